using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Uses timestamp, codigo, mensagem and inconsistencias rather than the CdErroInterno envelope
    /// of the other responses. Impedidos is the ImpedidosDeOperarDTO wrapper, not a list, so
    /// entries sit one level deeper: {"impedidos": {"impedidos": [...]}}.
    /// </summary>
    [DataContract]
    public class ImpedidosDeOperarResponse {
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets Codigo
        /// </summary>
        [DataMember(Name="codigo", EmitDefaultValue=false)]
        [JsonPropertyName("codigo")]
        public int? Codigo { get; set; }

        /// <summary>
        /// Gets or Sets Mensagem
        /// </summary>
        [DataMember(Name="mensagem", EmitDefaultValue=false)]
        [JsonPropertyName("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Gets or Sets Inconsistencias
        /// </summary>
        [DataMember(Name="inconsistencias", EmitDefaultValue=false)]
        [JsonPropertyName("inconsistencias")]
        public List<string> Inconsistencias { get; set; }

        /// <summary>
        /// Gets or Sets Impedidos
        /// </summary>
        [DataMember(Name="impedidos", EmitDefaultValue=false)]
        [JsonPropertyName("impedidos")]
        public ImpedidosDeOperarDTO Impedidos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpedidosDeOperarResponse {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Codigo: ").Append(Codigo).Append("\n");
            sb.Append("  Mensagem: ").Append(Mensagem).Append("\n");
            // Inconsistencias prints as its list type name. Impedidos prints the wrapper's own
            // multi-line ToString, in which the inner list again shows only its type name.
            sb.Append("  Inconsistencias: ").Append(Inconsistencias).Append("\n");
            sb.Append("  Impedidos: ").Append(Impedidos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
