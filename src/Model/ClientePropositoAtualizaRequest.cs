/*
 * Groups five nullable members, sent under camel-case keys through DataContractSerializer or
 * System.Text.Json. IdSituac and DtSituac use the same keys and int? types as in ClienteProposito,
 * and NrInst and NrClient match ClientePesquisaRequest. Nothing here checks that any member is
 * set, so a request whose members are all null still serializes, as an empty element under
 * DataContractSerializer.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    [DataContract]
    public class ClientePropositoAtualizaRequest
    {
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        [DataMember(Name="cdProp", EmitDefaultValue=false)]
        [JsonPropertyName("cdProp")]
        public int? CdProp { get; set; }

        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public int? DtSituac { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the five members in declaration order. This order differs from
            // ClienteProposito, where DtSituac comes before IdSituac.
            var sb = new StringBuilder();
            sb.Append("class ClientePropositoAtualizaRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  CdProp: ").Append(CdProp).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
