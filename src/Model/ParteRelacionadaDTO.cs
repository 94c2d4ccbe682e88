/*
 * Wraps exactly one ParteRelacionada under the member name parteRelacionada. It is the element
 * type of the list in PartesRelacionadasResponse.
 */
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace VelraLio.Model {
    [DataContract]
    public class ParteRelacionadaDTO
    {
        [DataMember(Name="parteRelacionada", EmitDefaultValue=false)]
        [JsonPropertyName("parteRelacionada")]
        public ParteRelacionada ParteRelacionada { get; set; }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParteRelacionadaDTO {\n");
            
            // Appends the nested object's own multi-line ToString text. A null member leaves the
            // value empty.
            sb.Append("  ParteRelacionada: ").Append(ParteRelacionada).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
