using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Members match InstituicaoConglomeradoAtualizaRequest one for one; CdOpeSis, DtIncSis and
    /// DtAtuSis of InstituicaoConglomerado have no counterpart here. DataContractSerializer drops a
    /// member left null. It does not drop a zero NrInst or CdConglo, because the default of a
    /// nullable type is null.
    /// </summary>
    [DataContract]
    public class InstituicaoConglomeradoInsereRequest {
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets CdConglo
        /// </summary>
        [DataMember(Name="cdConglo", EmitDefaultValue=false)]
        [JsonPropertyName("cdConglo")]
        public long? CdConglo { get; set; }

        /// <summary>
        /// Gets or Sets NrCnpj
        /// </summary>
        [DataMember(Name="nrCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpj")]
        public string NrCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets CdClient
        /// </summary>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }

        /// <summary>
        /// Gets or Sets IdLider
        /// </summary>
        [DataMember(Name="idLider", EmitDefaultValue=false)]
        [JsonPropertyName("idLider")]
        public string IdLider { get; set; }

        /// <summary>
        /// Gets or Sets VlFatrob
        /// </summary>
        [DataMember(Name="vlFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatrob")]
        public decimal? VlFatrob { get; set; }

        /// <summary>
        /// Gets or Sets NrDocEst
        /// </summary>
        [DataMember(Name="nrDocEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocEst")]
        public string NrDocEst { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each line ends with "\n", not Environment.NewLine, so the output is identical on
            // Windows and Linux.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InstituicaoConglomeradoInsereRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  CdConglo: ").Append(CdConglo).Append("\n");
            sb.Append("  NrCnpj: ").Append(NrCnpj).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  IdLider: ").Append(IdLider).Append("\n");
            // A null VlFatrob prints as an empty value. Non-null values use the current culture's
            // decimal separator.
            sb.Append("  VlFatrob: ").Append(VlFatrob).Append("\n");
            sb.Append("  NrDocEst: ").Append(NrDocEst).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
