/*
 * Holds two nullable int members, DtSituac and IdSituac, mapped to camel-case keys for
 * DataContractSerializer and System.Text.Json. A null member is left out of DataContract output,
 * and ToString prints both members in declaration order.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    [DataContract]
    public class ClienteProposito
    {
        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public int? DtSituac { get; set; }

        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An unset member prints as an empty value, since Append adds nothing for a boxed
            // null.
            var sb = new StringBuilder();
            sb.Append("class ClienteProposito {\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
