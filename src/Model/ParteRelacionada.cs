/*
 * Holds one record of all-nullable members: identifiers, a name, start and end dates, type and
 * status codes, notes, a decimal and two more date strings. Dates are strings here, while the
 * request classes carry the same fields as integers, so code moving data between them must
 * convert. ParteRelacionadaDTO wraps one instance, and PartesRelacionadasResponse returns a list
 * of those wrappers.
 */
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace VelraLio.Model {
    [DataContract]
    public class ParteRelacionada
    {
        /// <summary>
        /// NrInst is int? here but long? in the insert and update requests. A request value above
        /// int.MaxValue (2147483647) cannot be copied into this field without overflow.
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }
        /// <summary>
        /// The JSON name uses upper-case CPFCNPJ, while the request classes use nrCpfCnpj.
        /// System.Text.Json matches names case-sensitively by default, so a payload of one shape
        /// does not fill the other. The same holds for nrPFPJVi versus nrPfpjVi.
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }
        [DataMember(Name="nmRelac", EmitDefaultValue=false)]
        [JsonPropertyName("nmRelac")]
        public string NmRelac { get; set; }
        [DataMember(Name="dtIniRel", EmitDefaultValue=false)]
        [JsonPropertyName("dtIniRel")]
        public string DtIniRel { get; set; }
        [DataMember(Name="dtFimRel", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimRel")]
        public string DtFimRel { get; set; }
        [DataMember(Name="cdTipRel", EmitDefaultValue=false)]
        [JsonPropertyName("cdTipRel")]
        public int? CdTipRel { get; set; }
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }
        [DataMember(Name="nrPFPJVi", EmitDefaultValue=false)]
        [JsonPropertyName("nrPFPJVi")]
        public string NrPFPJVi { get; set; }
        [DataMember(Name="pcMaxPat", EmitDefaultValue=false)]
        [JsonPropertyName("pcMaxPat")]
        public decimal? PcMaxPat { get; set; }
        [DataMember(Name="dtIncSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncSis")]
        public string DtIncSis { get; set; }
        [DataMember(Name="dtAtuSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtuSis")]
        public string DtAtuSis { get; set; }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParteRelacionada {\n");
            
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  NmRelac: ").Append(NmRelac).Append("\n");
            sb.Append("  DtIniRel: ").Append(DtIniRel).Append("\n");
            sb.Append("  DtFimRel: ").Append(DtFimRel).Append("\n");
            sb.Append("  CdTipRel: ").Append(CdTipRel).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NrPFPJVi: ").Append(NrPFPJVi).Append("\n");
            // Append(object) formats the boxed decimal with the current culture. So 12.5 prints as
            // "12,5" under a culture that uses a comma as the decimal separator.
            sb.Append("  PcMaxPat: ").Append(PcMaxPat).Append("\n");
            sb.Append("  DtIncSis: ").Append(DtIncSis).Append("\n");
            sb.Append("  DtAtuSis: ").Append(DtAtuSis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
