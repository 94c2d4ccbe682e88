using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// One entry of ImpedidosDeOperarDTO. Instituicao, Documento and Sequencial are the same three
    /// fields, under the same wire names, that ImpedidosDeOperarIdDTO carries. Documento and
    /// DocVinculado are strings, so leading zeros in them survive round trips that a numeric type
    /// would drop. DataImpedimento and DataTermino are raw strings that nothing here parses. Motivo
    /// is numeric while Situacao is a string.
    /// </summary>
    [DataContract]
    public class ImpedidoDeOperarDTO {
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
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        [JsonPropertyName("nome")]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets DataImpedimento
        /// </summary>
        [DataMember(Name="dataImpedimento", EmitDefaultValue=false)]
        [JsonPropertyName("dataImpedimento")]
        public string DataImpedimento { get; set; }

        /// <summary>
        /// Gets or Sets Motivo
        /// </summary>
        [DataMember(Name="motivo", EmitDefaultValue=false)]
        [JsonPropertyName("motivo")]
        public int? Motivo { get; set; }

        /// <summary>
        /// Gets or Sets Observacao
        /// </summary>
        [DataMember(Name="observacao", EmitDefaultValue=false)]
        [JsonPropertyName("observacao")]
        public string Observacao { get; set; }

        /// <summary>
        /// Gets or Sets Situacao
        /// </summary>
        [DataMember(Name="situacao", EmitDefaultValue=false)]
        [JsonPropertyName("situacao")]
        public string Situacao { get; set; }

        /// <summary>
        /// Gets or Sets DataTermino
        /// </summary>
        [DataMember(Name="dataTermino", EmitDefaultValue=false)]
        [JsonPropertyName("dataTermino")]
        public string DataTermino { get; set; }

        /// <summary>
        /// Gets or Sets DocVinculado
        /// </summary>
        [DataMember(Name="docVinculado", EmitDefaultValue=false)]
        [JsonPropertyName("docVinculado")]
        public string DocVinculado { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpedidoDeOperarDTO {\n");
            // A null member appends nothing, so an absent value shows as a label with an empty
            // tail, e.g. "Motivo: ".
            sb.Append("  Instituicao: ").Append(Instituicao).Append("\n");
            sb.Append("  Documento: ").Append(Documento).Append("\n");
            sb.Append("  Sequencial: ").Append(Sequencial).Append("\n");
            // This output includes Documento and Nome as given, so anything that logs it records
            // them verbatim.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  DataImpedimento: ").Append(DataImpedimento).Append("\n");
            sb.Append("  Motivo: ").Append(Motivo).Append("\n");
            sb.Append("  Observacao: ").Append(Observacao).Append("\n");
            sb.Append("  Situacao: ").Append(Situacao).Append("\n");
            sb.Append("  DataTermino: ").Append(DataTermino).Append("\n");
            sb.Append("  DocVinculado: ").Append(DocVinculado).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
