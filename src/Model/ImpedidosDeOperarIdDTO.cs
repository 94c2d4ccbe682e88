using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Holds only Instituicao, Documento and Sequencial, with the same types and wire names as in
    /// ImpedidoDeOperarDTO, so those three values copy between the two without conversion.
    /// Documento stays a string and keeps any leading zeros.
    /// </summary>
    [DataContract]
    public class ImpedidosDeOperarIdDTO {
        /// <summary>
        /// Gets or Sets Instituicao
        /// </summary>
        [DataMember(Name="instituicao", EmitDefaultValue=false)]
        [JsonPropertyName("instituicao")]
        public int? Instituicao { get; set; }

        /// <summary>
        /// Gets or Sets Documento
        /// </summary>
        [DataMember(Name="documento", EmitDefaultValue=false)]
        [JsonPropertyName("documento")]
        public string Documento { get; set; }

        /// <summary>
        /// Gets or Sets Sequencial
        /// </summary>
        [DataMember(Name="sequencial", EmitDefaultValue=false)]
        [JsonPropertyName("sequencial")]
        public int? Sequencial { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpedidosDeOperarIdDTO {\n");
            // A null member prints as a label with an empty tail.
            sb.Append("  Instituicao: ").Append(Instituicao).Append("\n");
            sb.Append("  Documento: ").Append(Documento).Append("\n");
            sb.Append("  Sequencial: ").Append(Sequencial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
