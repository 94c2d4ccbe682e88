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
    public partial class ConjugePessoaFisica
    {
        /// <summary>
        /// Gets or Sets NrCPFCJ
        /// </summary>
        [DataMember(Name="nrCPFCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCJ")]
        public string NrCPFCJ { get; set; }

        /// <summary>
        /// Gets or Sets NmConjug
        /// </summary>
        [DataMember(Name="nmConjug", EmitDefaultValue=false)]
        [JsonPropertyName("nmConjug")]
        public string NmConjug { get; set; }

        /// <summary>
        /// Gets or Sets DtNascCJ
        /// </summary>
        [DataMember(Name="dtNascCJ", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascCJ")]
        public string DtNascCJ { get; set; }

        /// <summary>
        /// Gets or Sets CdDocCJ
        /// </summary>
        [DataMember(Name="cdDocCJ", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocCJ")]
        public int? CdDocCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrDocCJ
        /// </summary>
        [DataMember(Name="nrDocCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocCJ")]
        public string NrDocCJ { get; set; }

        /// <summary>
        /// Gets or Sets SgOrgeCJ
        /// </summary>
        [DataMember(Name="sgOrgeCJ", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgeCJ")]
        public string SgOrgeCJ { get; set; }

        /// <summary>
        /// Gets or Sets DtExpDCJ
        /// </summary>
        [DataMember(Name="dtExpDCJ", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpDCJ")]
        public string DtExpDCJ { get; set; }

        /// <summary>
        /// Gets or Sets CdProfCJ
        /// </summary>
        [DataMember(Name="cdProfCJ", EmitDefaultValue=false)]
        [JsonPropertyName("cdProfCJ")]
        public int? CdProfCJ { get; set; }

        /// <summary>
        /// Gets or Sets CdNacCJ
        /// </summary>
        [DataMember(Name="cdNacCJ", EmitDefaultValue=false)]
        [JsonPropertyName("cdNacCJ")]
        public int? CdNacCJ { get; set; }

        /// <summary>
        /// Gets or Sets NmEndCJ
        /// </summary>
        [DataMember(Name="nmEndCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nmEndCJ")]
        public string NmEndCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrEndCJ
        /// </summary>
        [DataMember(Name="nrEndCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndCJ")]
        public string NrEndCJ { get; set; }

        /// <summary>
        /// Gets or Sets DsCompCJ
        /// </summary>
        [DataMember(Name="dsCompCJ", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompCJ")]
        public string DsCompCJ { get; set; }

        /// <summary>
        /// Gets or Sets NmBairCJ
        /// </summary>
        [DataMember(Name="nmBairCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairCJ")]
        public string NmBairCJ { get; set; }

        /// <summary>
        /// Gets or Sets CdCidaCJ
        /// </summary>
        [DataMember(Name="cdCidaCJ", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidaCJ")]
        public int? CdCidaCJ { get; set; }

        /// <summary>
        /// Gets or Sets NmCidaCJ
        /// </summary>
        [DataMember(Name="nmCidaCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidaCJ")]
        public string NmCidaCJ { get; set; }

        /// <summary>
        /// Gets or Sets SgEstCJ
        /// </summary>
        [DataMember(Name="sgEstCJ", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstCJ")]
        public string SgEstCJ { get; set; }

        /// <summary>
        /// Gets or Sets CdPaisCJ
        /// </summary>
        [DataMember(Name="cdPaisCJ", EmitDefaultValue=false)]
        [JsonPropertyName("cdPaisCJ")]
        public int? CdPaisCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrCEPCJ
        /// </summary>
        [DataMember(Name="nrCEPCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCEPCJ")]
        public string NrCEPCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrCxPoCJ
        /// </summary>
        [DataMember(Name="nrCxPoCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCxPoCJ")]
        public string NrCxPoCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCJ
        /// </summary>
        [DataMember(Name="nrDDDCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCJ")]
        public int? NrDDDCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrTelCJ
        /// </summary>
        [DataMember(Name="nrTelCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelCJ")]
        public long? NrTelCJ { get; set; }

        /// <summary>
        /// Gets or Sets NrFaxCJ
        /// </summary>
        [DataMember(Name="nrFaxCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrFaxCJ")]
        public long? NrFaxCJ { get; set; }

        /// <summary>
        /// Gets or Sets NmEmailCJ
        /// </summary>
        [DataMember(Name="nmEmailCJ", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmailCJ")]
        public string NmEmailCJ { get; set; }

        /// <summary>
        /// Gets or Sets DtAtu
        /// </summary>
        [DataMember(Name="dtAtu", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line is written per property, in declaration order. Serialization ignores this
            // method, so any property added later appears here only if a line is added for it.
            var sb = new StringBuilder();
            sb.Append("class ConjugePessoaFisica {\n");
            // NrCPFCJ is a string and prints verbatim, keeping any leading zeros or punctuation it
            // was given.
            sb.Append("  NrCPFCJ: ").Append(NrCPFCJ).Append("\n");
            sb.Append("  NmConjug: ").Append(NmConjug).Append("\n");
            // DtNascCJ is a string, so it prints as received with no date parsing or culture
            // formatting.
            sb.Append("  DtNascCJ: ").Append(DtNascCJ).Append("\n");
            // CdDocCJ is a nullable int. When it is null, Append(object) adds nothing and the
            // label is followed by an empty value.
            sb.Append("  CdDocCJ: ").Append(CdDocCJ).Append("\n");
            sb.Append("  NrDocCJ: ").Append(NrDocCJ).Append("\n");
            sb.Append("  SgOrgeCJ: ").Append(SgOrgeCJ).Append("\n");
            // DtExpDCJ, like the other dates in this class, is a string and prints unchanged.
            sb.Append("  DtExpDCJ: ").Append(DtExpDCJ).Append("\n");
            sb.Append("  CdProfCJ: ").Append(CdProfCJ).Append("\n");
            sb.Append("  CdNacCJ: ").Append(CdNacCJ).Append("\n");
            sb.Append("  NmEndCJ: ").Append(NmEndCJ).Append("\n");
            sb.Append("  NrEndCJ: ").Append(NrEndCJ).Append("\n");
            sb.Append("  DsCompCJ: ").Append(DsCompCJ).Append("\n");
            sb.Append("  NmBairCJ: ").Append(NmBairCJ).Append("\n");
            // CdCidaCJ is a numeric code and NmCidaCJ is a separate string name. Both are printed,
            // and nothing here checks that they agree.
            sb.Append("  CdCidaCJ: ").Append(CdCidaCJ).Append("\n");
            sb.Append("  NmCidaCJ: ").Append(NmCidaCJ).Append("\n");
            sb.Append("  SgEstCJ: ").Append(SgEstCJ).Append("\n");
            sb.Append("  CdPaisCJ: ").Append(CdPaisCJ).Append("\n");
            sb.Append("  NrCEPCJ: ").Append(NrCEPCJ).Append("\n");
            sb.Append("  NrCxPoCJ: ").Append(NrCxPoCJ).Append("\n");
            // NrDDDCJ and NrTelCJ are numbers, so they print as plain integers without leading
            // zeros or separators. The area code and the number appear on separate lines, not
            // joined.
            sb.Append("  NrDDDCJ: ").Append(NrDDDCJ).Append("\n");
            // NrTelCJ is a long, so a value past the int range still prints in full.
            sb.Append("  NrTelCJ: ").Append(NrTelCJ).Append("\n");
            // NrFaxCJ follows the same rule, and null prints empty.
            sb.Append("  NrFaxCJ: ").Append(NrFaxCJ).Append("\n");
            sb.Append("  NmEmailCJ: ").Append(NmEmailCJ).Append("\n");
            // DtAtu is a string and prints as received.
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            // The closing line ends in "\n", so the whole result uses LF line ends regardless of
            // platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
