using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// RamoAtividadesResponse
    /// </summary>
    [DataContract]
    public class RamoAtividadesResponse {
        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name="cdErroInterno", EmitDefaultValue=false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraFalha
        /// </summary>
        [DataMember(Name="dataHoraFalha", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraFalha")]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Gets or Sets DataHoraSucesso
        /// </summary>
        [DataMember(Name="dataHoraSucesso", EmitDefaultValue=false)]
        [JsonPropertyName("dataHoraSucesso")]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name="listaMensagens", EmitDefaultValue=false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Gets or Sets RamoAtividades
        /// </summary>
        [DataMember(Name="ramoAtividades", EmitDefaultValue=false)]
        [JsonPropertyName("ramoAtividades")]
        public List<RamoAtividade> RamoAtividades { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members print as an empty value after their label, because Append(object)
            // appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class RamoAtividadesResponse {\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            // ListaMensagens goes through List's ToString. The result is the collection's type
            // name, not its messages.
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            // RamoAtividades prints its list type name. RamoAtividade has no members, so its items
            // carry no data either.
            sb.Append("  RamoAtividades: ").Append(RamoAtividades).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
