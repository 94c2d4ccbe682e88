using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VelraLio.Model;
namespace VelraLio.Model
{
    [DataContract]
    public partial class ConglomeradoPesquisaRequest 
    {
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
        /// Gets or Sets DsConglo
        /// </summary>
        [DataMember(Name="dsConglo", EmitDefaultValue=false)]
        [JsonPropertyName("dsConglo")]
        public string DsConglo { get; set; }

        /// <summary>
        /// Gets or Sets NrLider
        /// </summary>
        [DataMember(Name="nrLider", EmitDefaultValue=false)]
        [JsonPropertyName("nrLider")]
        public long? NrLider { get; set; }

        /// <summary>
        /// Gets or Sets NrCnpj
        /// </summary>
        [DataMember(Name="nrCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpj")]
        public string NrCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NmHoldin
        /// </summary>
        [DataMember(Name="nmHoldin", EmitDefaultValue=false)]
        [JsonPropertyName("nmHoldin")]
        public string NmHoldin { get; set; }

        /// <summary>
        /// Gets or Sets IdFatrob
        /// </summary>
        [DataMember(Name="idFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("idFatrob")]
        public string IdFatrob { get; set; }

        /// <summary>
        /// Gets or Sets VlFatrob
        /// </summary>
        [DataMember(Name="vlFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatrob")]
        public decimal? VlFatrob { get; set; }

        /// <summary>
        /// Gets or Sets DtFatrob
        /// </summary>
        [DataMember(Name="dtFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("dtFatrob")]
        public int? DtFatrob { get; set; }

        /// <summary>
        /// Gets or Sets TpConglo
        /// </summary>
        [DataMember(Name="tpConglo", EmitDefaultValue=false)]
        [JsonPropertyName("tpConglo")]
        public int? TpConglo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This request declares the same ten fields as the update request, and the lines here
            // follow that declaration order. Serializers never call this method, so a new property
            // needs its own line added here.
            var sb = new StringBuilder();
            sb.Append("class ConglomeradoPesquisaRequest {\n");
            // An unset nullable appends nothing, so an absent filter prints as an empty value
            // after its label.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  CdConglo: ").Append(CdConglo).Append("\n");
            sb.Append("  DsConglo: ").Append(DsConglo).Append("\n");
            sb.Append("  NrLider: ").Append(NrLider).Append("\n");
            // NrCnpj is a string and prints exactly as set, including any leading zeros or
            // punctuation.
            sb.Append("  NrCnpj: ").Append(NrCnpj).Append("\n");
            sb.Append("  NmHoldin: ").Append(NmHoldin).Append("\n");
            sb.Append("  IdFatrob: ").Append(IdFatrob).Append("\n");
            // The decimal uses the current culture, so 1234.5 prints as "1234,5" under pt-BR and
            // "1234.5" under the invariant culture.
            sb.Append("  VlFatrob: ").Append(VlFatrob).Append("\n");
            // DtFatrob is an int and prints as a plain number.
            sb.Append("  DtFatrob: ").Append(DtFatrob).Append("\n");
            sb.Append("  TpConglo: ").Append(TpConglo).Append("\n");
            // The explicit "\n" gives LF line ends on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
