using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Socio
    /// </summary>
    [DataContract]
    public class Socio
    {
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NmSocio
        /// </summary>
        [DataMember(Name="nmSocio", EmitDefaultValue=false)]
        [JsonPropertyName("nmSocio")]
        public string NmSocio { get; set; }

        /// <summary>
        /// Gets or Sets TpSocio
        /// </summary>
        [DataMember(Name="tpSocio", EmitDefaultValue=false)]
        [JsonPropertyName("tpSocio")]
        public string TpSocio { get; set; }

        /// <summary>
        /// Gets or Sets PcPart
        /// </summary>
        [DataMember(Name="pcPart", EmitDefaultValue=false)]
        [JsonPropertyName("pcPart")]
        public decimal? PcPart { get; set; }

        /// <summary>
        /// Gets or Sets DtEntsc
        /// </summary>
        [DataMember(Name="dtEntsc", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntsc")]
        public int? DtEntsc { get; set; }

        /// <summary>
        /// Gets or Sets DtInimdt
        /// </summary>
        [DataMember(Name="dtInimdt", EmitDefaultValue=false)]
        [JsonPropertyName("dtInimdt")]
        public int? DtInimdt { get; set; }

        /// <summary>
        /// Gets or Sets DtFimmdt
        /// </summary>
        [DataMember(Name="dtFimmdt", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimmdt")]
        public int? DtFimmdt { get; set; }

        /// <summary>
        /// Gets or Sets DtNasc
        /// </summary>
        [DataMember(Name="dtNasc", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasc")]
        public int? DtNasc { get; set; }

        /// <summary>
        /// Gets or Sets CdDoc
        /// </summary>
        [DataMember(Name="cdDoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdDoc")]
        public int? CdDoc { get; set; }

        /// <summary>
        /// Gets or Sets NrDoc
        /// </summary>
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public string NrDoc { get; set; }

        /// <summary>
        /// Gets or Sets SgOrgemi
        /// </summary>
        [DataMember(Name="sgOrgemi", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgemi")]
        public string SgOrgemi { get; set; }

        /// <summary>
        /// Gets or Sets DtExpDoc
        /// </summary>
        [DataMember(Name="dtExpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpDoc")]
        public int? DtExpDoc { get; set; }

        /// <summary>
        /// Gets or Sets IdAssin
        /// </summary>
        [DataMember(Name="idAssin", EmitDefaultValue=false)]
        [JsonPropertyName("idAssin")]
        public string IdAssin { get; set; }

        /// <summary>
        /// Gets or Sets NrClinst
        /// </summary>
        [DataMember(Name="nrClinst", EmitDefaultValue=false)]
        [JsonPropertyName("nrClinst")]
        public long? NrClinst { get; set; }

        /// <summary>
        /// Gets or Sets IdPolExp
        /// </summary>
        [DataMember(Name="idPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("idPolExp")]
        public string IdPolExp { get; set; }

        /// <summary>
        /// Gets or Sets DsPolExp
        /// </summary>
        [DataMember(Name="dsPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("dsPolExp")]
        public string DsPolExp { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name="idSituac", EmitDefaultValue=false)]
        [JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets DtSituac
        /// </summary>
        [DataMember(Name="dtSituac", EmitDefaultValue=false)]
        [JsonPropertyName("dtSituac")]
        public int? DtSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdEnvccs
        /// </summary>
        [DataMember(Name="idEnvccs", EmitDefaultValue=false)]
        [JsonPropertyName("idEnvccs")]
        public int? IdEnvccs { get; set; }

        /// <summary>
        /// Gets or Sets DsCargo
        /// </summary>
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }

        /// <summary>
        /// Gets or Sets IdVoto
        /// </summary>
        [DataMember(Name="idVoto", EmitDefaultValue=false)]
        [JsonPropertyName("idVoto")]
        public string IdVoto { get; set; }

        /// <summary>
        /// Gets or Sets NrExpges
        /// </summary>
        [DataMember(Name="nrExpges", EmitDefaultValue=false)]
        [JsonPropertyName("nrExpges")]
        public int? NrExpges { get; set; }

        /// <summary>
        /// Gets or Sets IdGrinst
        /// </summary>
        [DataMember(Name="idGrinst", EmitDefaultValue=false)]
        [JsonPropertyName("idGrinst")]
        public int? IdGrinst { get; set; }

        /// <summary>
        /// Gets or Sets IdRepleg
        /// </summary>
        [DataMember(Name="idRepleg", EmitDefaultValue=false)]
        [JsonPropertyName("idRepleg")]
        public int? IdRepleg { get; set; }

        /// <summary>
        /// Gets or Sets CdDocFor
        /// </summary>
        [DataMember(Name="cdDocFor", EmitDefaultValue=false)]
        [JsonPropertyName("cdDocFor")]
        public int? CdDocFor { get; set; }

        /// <summary>
        /// Gets or Sets DtInival
        /// </summary>
        [DataMember(Name="dtInival", EmitDefaultValue=false)]
        [JsonPropertyName("dtInival")]
        public int? DtInival { get; set; }

        /// <summary>
        /// Gets or Sets DtFimval
        /// </summary>
        [DataMember(Name="dtFimval", EmitDefaultValue=false)]
        [JsonPropertyName("dtFimval")]
        public int? DtFimval { get; set; }

        /// <summary>
        /// Gets or Sets PcVota
        /// </summary>
        [DataMember(Name="pcVota", EmitDefaultValue=false)]
        [JsonPropertyName("pcVota")]
        public decimal? PcVota { get; set; }

        /// <summary>
        /// Gets or Sets VlPart
        /// </summary>
        [DataMember(Name="vlPart", EmitDefaultValue=false)]
        [JsonPropertyName("vlPart")]
        public decimal? VlPart { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Socio {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NmSocio: ").Append(NmSocio).Append("\n");
            sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
            sb.Append("  PcPart: ").Append(PcPart).Append("\n");
            sb.Append("  DtEntsc: ").Append(DtEntsc).Append("\n");
            sb.Append("  DtInimdt: ").Append(DtInimdt).Append("\n");
            sb.Append("  DtFimmdt: ").Append(DtFimmdt).Append("\n");
            sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
            sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  SgOrgemi: ").Append(SgOrgemi).Append("\n");
            sb.Append("  DtExpDoc: ").Append(DtExpDoc).Append("\n");
            sb.Append("  IdAssin: ").Append(IdAssin).Append("\n");
            sb.Append("  NrClinst: ").Append(NrClinst).Append("\n");
            sb.Append("  IdPolExp: ").Append(IdPolExp).Append("\n");
            sb.Append("  DsPolExp: ").Append(DsPolExp).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
            sb.Append("  IdEnvccs: ").Append(IdEnvccs).Append("\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            sb.Append("  IdVoto: ").Append(IdVoto).Append("\n");
            sb.Append("  NrExpges: ").Append(NrExpges).Append("\n");
            sb.Append("  IdGrinst: ").Append(IdGrinst).Append("\n");
            sb.Append("  IdRepleg: ").Append(IdRepleg).Append("\n");
            sb.Append("  CdDocFor: ").Append(CdDocFor).Append("\n");
            sb.Append("  DtInival: ").Append(DtInival).Append("\n");
            sb.Append("  DtFimval: ").Append(DtFimval).Append("\n");
            sb.Append("  PcVota: ").Append(PcVota).Append("\n");
            sb.Append("  VlPart: ").Append(VlPart).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
