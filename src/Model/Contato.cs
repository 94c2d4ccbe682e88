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
    public partial class Contato
    {
        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets CdClient
        /// </summary>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }

        /// <summary>
        /// Gets or Sets NrContat
        /// </summary>
        [DataMember(Name="nrContat", EmitDefaultValue=false)]
        [JsonPropertyName("nrContat")]
        public int? NrContat { get; set; }

        /// <summary>
        /// Gets or Sets NmContat
        /// </summary>
        [DataMember(Name="nmContat", EmitDefaultValue=false)]
        [JsonPropertyName("nmContat")]
        public string NmContat { get; set; }

        /// <summary>
        /// Gets or Sets TpContat
        /// </summary>
        [DataMember(Name="tpContat", EmitDefaultValue=false)]
        [JsonPropertyName("tpContat")]
        public int? TpContat { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDTel
        /// </summary>
        [DataMember(Name="nrDDDTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDTel")]
        public int? NrDDDTel { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// Gets or Sets NrRamTel
        /// </summary>
        [DataMember(Name="nrRamTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrRamTel")]
        public int? NrRamTel { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCel")]
        public int? NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets TpEnvEmail
        /// </summary>
        [DataMember(Name="tpEnvEmail", EmitDefaultValue=false)]
        [JsonPropertyName("tpEnvEmail")]
        public int? TpEnvEmail { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets DsObservacoes
        /// </summary>
        [DataMember(Name="dsObservacoes", EmitDefaultValue=false)]
        [JsonPropertyName("dsObservacoes")]
        public string DsObservacoes { get; set; }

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
            // The lines are in declaration order, and serialization never calls this method. A
            // property added to the class needs its own line added here.
            var sb = new StringBuilder();
            sb.Append("class Contato {\n");
            // An unset nullable appends nothing, so the label is followed by an empty value.
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  NrContat: ").Append(NrContat).Append("\n");
            sb.Append("  NmContat: ").Append(NmContat).Append("\n");
            sb.Append("  TpContat: ").Append(TpContat).Append("\n");
            // Each phone part is numeric and prints as a plain integer without leading zeros. Area
            // code, number and extension each get their own line.
            sb.Append("  NrDDDTel: ").Append(NrDDDTel).Append("\n");
            // NrTel is a long, so a number beyond the int range prints in full.
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            // NrRamTel prints empty when no extension is set.
            sb.Append("  NrRamTel: ").Append(NrRamTel).Append("\n");
            // NrDDDCel and NrCel follow the same numeric rules as the landline fields above.
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            // TpEnvEmail is a bare int code, printed as a number with no name mapping.
            sb.Append("  TpEnvEmail: ").Append(TpEnvEmail).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            // DsObservacoes is printed as is, so any line breaks it holds split the output at that
            // point.
            sb.Append("  DsObservacoes: ").Append(DsObservacoes).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            // The closing line ends in "\n", so the output of several objects joins cleanly.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
