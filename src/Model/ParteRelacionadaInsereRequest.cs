/*
 * Carries ten nullable fields as a request body: the shape of ParteRelacionadaAtualizaRequest
 * without NrSeq. It uses the names nrCpfCnpj and nrPfpjVi and integer dates, so its JSON does not
 * line up with ParteRelacionada's nrCPFCNPJ, nrPFPJVi and string dates.
 */
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace VelraLio.Model {
    [DataContract]
    public class ParteRelacionadaInsereRequest
    {
        /// <summary>
        /// A value above int.MaxValue fits here but would not fit ParteRelacionada.NrInst or
        /// ParteRelacionadaPesquisaRequest.NrInst, which are int?.
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }
        [DataMember(Name="nmRelac", EmitDefaultValue=false)]
        [JsonPropertyName("nmRelac")]
        public string NmRelac { get; set; }
        [DataMember(Name="dtIniRel", EmitDefaultValue=false)]
        [JsonPropertyName("dtIniRel")]
        public int? DtIniRel { get; set; }
        [DataMember(Name="dtFimRel", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimRel")]
        public int? DtFimRel { get; set; }
        [DataMember(Name="cdTipRel", EmitDefaultValue=false)]
        [JsonPropertyName("cdTipRel")]
        public int? CdTipRel { get; set; }
        [DataMember(Name="dsObs", EmitDefaultValue=false)]
        [JsonPropertyName("dsObs")]
        public string DsObs { get; set; }
        /// <summary>
        /// EmitDefaultValue=false omits only null, so an IdSituac of 0 is still written as 0 by
        /// DataContract serializers.
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }
        [DataMember(Name="nrPfpjVi", EmitDefaultValue=false)]
        [JsonPropertyName("nrPfpjVi")]
        public string NrPfpjVi { get; set; }
        [DataMember(Name="pcMaxPat", EmitDefaultValue=false)]
        [JsonPropertyName("pcMaxPat")]
        public decimal? PcMaxPat { get; set; }
        
        /// <summary>
        /// Builds twelve lines in property order: the header, ten fields and the closing brace.
        /// There is no NrSeq line because the class has no such property.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParteRelacionadaInsereRequest {\n");
            
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NmRelac: ").Append(NmRelac).Append("\n");
            sb.Append("  DtIniRel: ").Append(DtIniRel).Append("\n");
            sb.Append("  DtFimRel: ").Append(DtFimRel).Append("\n");
            sb.Append("  CdTipRel: ").Append(CdTipRel).Append("\n");
            sb.Append("  DsObs: ").Append(DsObs).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  NrPfpjVi: ").Append(NrPfpjVi).Append("\n");
            sb.Append("  PcMaxPat: ").Append(PcMaxPat).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
