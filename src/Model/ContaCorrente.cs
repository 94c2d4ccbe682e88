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
    public partial class ContaCorrente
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
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name="nrBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBanco")]
        public int? NrBanco { get; set; }

        /// <summary>
        /// Gets or Sets NrAgenc
        /// </summary>
        [DataMember(Name="nrAgenc", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgenc")]
        public int? NrAgenc { get; set; }

        /// <summary>
        /// Gets or Sets NrConta
        /// </summary>
        [DataMember(Name="nrConta", EmitDefaultValue=false)]
        [JsonPropertyName("nrConta")]
        public string NrConta { get; set; }

        /// <summary>
        /// Gets or Sets DsDesc
        /// </summary>
        [DataMember(Name="dsDesc", EmitDefaultValue=false)]
        [JsonPropertyName("dsDesc")]
        public string DsDesc { get; set; }

        /// <summary>
        /// Gets or Sets TpConta
        /// </summary>
        [DataMember(Name="tpConta", EmitDefaultValue=false)]
        [JsonPropertyName("tpConta")]
        public int? TpConta { get; set; }

        /// <summary>
        /// Gets or Sets DtAbert
        /// </summary>
        [DataMember(Name="dtAbert", EmitDefaultValue=false)]
        [JsonPropertyName("dtAbert")]
        public DateTime? DtAbert { get; set; }

        /// <summary>
        /// Gets or Sets IdBloqCC
        /// </summary>
        [DataMember(Name="idBloqCC", EmitDefaultValue=false)]
        [JsonPropertyName("idBloqCC")]
        public string IdBloqCC { get; set; }

        /// <summary>
        /// Gets or Sets StCtpDr
        /// </summary>
        [DataMember(Name="stCtpDr", EmitDefaultValue=false)]
        [JsonPropertyName("stCtpDr")]
        public string StCtpDr { get; set; }

        /// <summary>
        /// Gets or Sets VlLimite
        /// </summary>
        [DataMember(Name="vlLimite", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimite")]
        public decimal? VlLimite { get; set; }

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
            // The lines mirror the declaration order, and no serializer reads this output. A
            // property added to the class needs a matching line added here.
            var sb = new StringBuilder();
            sb.Append("class ContaCorrente {\n");
            // NrContra, NrSeq and CdClient are nullable numbers. When they are unset, Append adds
            // nothing and the label is followed by an empty value.
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrAgenc: ").Append(NrAgenc).Append("\n");
            // NrConta is a string and prints exactly as set.
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  DsDesc: ").Append(DsDesc).Append("\n");
            sb.Append("  TpConta: ").Append(TpConta).Append("\n");
            // DtAbert is a DateTime and goes through Append(object), so it uses the current
            // culture's short-date and long-time patterns. Day and month order therefore change
            // with culture, and the time part is always included.
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  IdBloqCC: ").Append(IdBloqCC).Append("\n");
            sb.Append("  StCtpDr: ").Append(StCtpDr).Append("\n");
            // VlLimite is a decimal in current-culture format, so 1500.75 prints as "1500,75"
            // under pt-BR.
            sb.Append("  VlLimite: ").Append(VlLimite).Append("\n");
            // DtAtu, unlike DtAbert, is a string and prints verbatim.
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            // The explicit "\n" keeps LF line ends on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
