using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Response padrão dos serviços de cadastro com o Modelo de Crédito
    /// </summary>
    [DataContract]
    public class ImpedimentosResponse {
        /// <summary>
        /// Data hora da falha ou sucesso da operação
        /// </summary>
        /// <value>Data hora da falha ou sucesso da operação</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        [JsonPropertyName("timestamp")]
        public string Timestamp { get; set; }

        /// <summary>
        /// Código interno de erro do sistema e não uma propriedade do cliente.
        /// </summary>
        /// <value>Código interno de erro do sistema e não uma propriedade do cliente.</value>
        [DataMember(Name="codigo", EmitDefaultValue=false)]
        [JsonPropertyName("codigo")]
        public int? Codigo { get; set; }

        /// <summary>
        /// Mensagem do verdadeiro erro
        /// </summary>
        /// <value>Mensagem do verdadeiro erro</value>
        [DataMember(Name="mensagem", EmitDefaultValue=false)]
        [JsonPropertyName("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Lista de mensagens de erro
        /// </summary>
        /// <value>Lista de mensagens de erro</value>
        [DataMember(Name="inconsistencias", EmitDefaultValue=false)]
        [JsonPropertyName("inconsistencias")]
        public List<string> Inconsistencias { get; set; }

        /// <summary>
        /// Gets or Sets Impedimentos
        /// </summary>
        [DataMember(Name="impedimentos", EmitDefaultValue=false)]
        [JsonPropertyName("impedimentos")]
        public ImpedimentosListDTO Impedimentos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The first four members repeat ImpedimentosBaseResponse field by field. There is no
            // inheritance, so edits to either class are not shared.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpedimentosResponse {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  Codigo: ").Append(Codigo).Append("\n");
            sb.Append("  Mensagem: ").Append(Mensagem).Append("\n");
            sb.Append("  Inconsistencias: ").Append(Inconsistencias).Append("\n");
            // Impedimentos is an ImpedimentosListDTO, so its ToString nests a full "class
            // ImpedimentosListDTO {" block after the label, with no extra indentation. On the wire
            // the list sits two levels deep: {"impedimentos": {"impedimentos": [...]}}.
            sb.Append("  Impedimentos: ").Append(Impedimentos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
