/*
 * A flat record of five nullable integer codes and three strings. DataContract serialization and
 * System.Text.Json both map it to the same camel-case member names. PaisesResponse nests it in a
 * list. ToString renders it as a multi-line text block.
 */
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace VelraLio.Model {
    [DataContract]
    public class Pais
    {
        /// <summary>
        /// EmitDefaultValue=false drops the member only when it is null, since null is the default
        /// of int?. A value of 0 is still written.
        /// </summary>
        [DataMember(Name="cdDdi", EmitDefaultValue=false)]
        [JsonPropertyName("cdDdi")]
        public int? CdDdi { get; set; }
        [DataMember(Name="cdIso", EmitDefaultValue=false)]
        [JsonPropertyName("cdIso")]
        public int? CdIso { get; set; }
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }
        [DataMember(Name="dsPais", EmitDefaultValue=false)]
        [JsonPropertyName("dsPais")]
        public string DsPais { get; set; }
        [DataMember(Name="idGafi", EmitDefaultValue=false)]
        [JsonPropertyName("idGafi")]
        public int? IdGafi { get; set; }
        [DataMember(Name="idParfis", EmitDefaultValue=false)]
        [JsonPropertyName("idParfis")]
        public int? IdParfis { get; set; }
        [DataMember(Name="nmNacion", EmitDefaultValue=false)]
        [JsonPropertyName("nmNacion")]
        public string NmNacion { get; set; }
        [DataMember(Name="sgPais", EmitDefaultValue=false)]
        [JsonPropertyName("sgPais")]
        public string SgPais { get; set; }
        
        public override string ToString()
        {
            // A null property goes through StringBuilder.Append(object) and adds nothing, so it
            // shows as an empty value. For example, a null DsPais gives "  DsPais: " followed by
            // the newline.
            var sb = new StringBuilder();
            sb.Append("class Pais {\n");
            
            sb.Append("  CdDdi: ").Append(CdDdi).Append("\n");
            sb.Append("  CdIso: ").Append(CdIso).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  DsPais: ").Append(DsPais).Append("\n");
            sb.Append("  IdGafi: ").Append(IdGafi).Append("\n");
            sb.Append("  IdParfis: ").Append(IdParfis).Append("\n");
            sb.Append("  NmNacion: ").Append(NmNacion).Append("\n");
            sb.Append("  SgPais: ").Append(SgPais).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
