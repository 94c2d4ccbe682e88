using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Serialized by both DataContractSerializer and System.Text.Json. Each DataMember name must
    /// match its JsonPropertyName, or the two serializers write different payloads.
    /// </summary>
    [DataContract]
    public class ImpedimentoDTO {
        /// <summary>
        /// Gets or Sets Codigo
        /// </summary>
        [DataMember(Name="codigo", EmitDefaultValue=false)]
        [JsonPropertyName("codigo")]
        public int? Codigo { get; set; }

        /// <summary>
        /// Gets or Sets Descricao
        /// </summary>
        [DataMember(Name="descricao", EmitDefaultValue=false)]
        [JsonPropertyName("descricao")]
        public string Descricao { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpedimentoDTO {\n");
            // A null Codigo appends nothing, so the line reads "  Codigo: " with an empty value.
            sb.Append("  Codigo: ").Append(Codigo).Append("\n");
            sb.Append("  Descricao: ").Append(Descricao).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
