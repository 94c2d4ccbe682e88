/*
 * Wraps a list of Pais records with a numeric error code, two timestamp strings and a list of
 * message strings, as one body for DataContract or System.Text.Json serialization. Nothing in the
 * type controls which of these fields are set together, so a caller has to inspect each one
 * itself.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace VelraLio.Model {
    [DataContract]
    public class PaisesResponse
    {
        [DataMember(Name="cdErroInterno", EmitDefaultValue=false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }
        [DataMember(Name="dataHoraFalha", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }
        [DataMember(Name="dataHoraSucesso", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null when the payload omits the member. Check it for
        /// null before iterating.
        /// </summary>
        [DataMember(Name="listaMensagens", EmitDefaultValue=false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }
        [DataMember(Name="paises", EmitDefaultValue=false)]
        [JsonPropertyName("paises")]
        public List<Pais> Paises { get; set; }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PaisesResponse {\n");
            
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            // List<T> does not override ToString, so these two lines print the list's type name,
            // not its items.
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("  Paises: ").Append(Paises).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
