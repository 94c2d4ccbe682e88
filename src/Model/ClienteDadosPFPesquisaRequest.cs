using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Every property is nullable, and null means the field was not given. EmitDefaultValue=false
    /// keeps DataContractSerializer from writing null members at all, so unset fields are absent
    /// from that payload. System.Text.Json reads only JsonPropertyName and ignores DataMember. With
    /// default options it writes nulls as explicit nulls unless the serializer options set
    /// DefaultIgnoreCondition. The Name and JsonPropertyName strings are the wire contract, so a C#
    /// property can be renamed safely only while both stay unchanged. Date fields (DtNascCl,
    /// DtExpDoc, DtCasame, DtAquis) are int?, so neither serializer applies any date conversion and
    /// the value travels as a plain number. NrClient, CdCidNat, CdPaiNat and QtFuncNr are long? and
    /// can hold values past Int32.MaxValue (2,147,483,647). Document numbers such as NrCpfPai,
    /// NrDoc and NrCpfCnpj are strings, so any leading zeros are kept exactly as given, where an
    /// integer type would drop them.
    /// </summary>
    [DataContract]
    public class ClienteDadosPFPesquisaRequest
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
        /// Gets or Sets NmPai
        /// </summary>
        [DataMember(Name="nmPai", EmitDefaultValue=false)]
        [JsonPropertyName("nmPai")]
        public string NmPai { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfPai
        /// </summary>
        [DataMember(Name="nrCpfPai", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfPai")]
        public string NrCpfPai { get; set; }

        /// <summary>
        /// Gets or Sets NmMae
        /// </summary>
        [DataMember(Name="nmMae", EmitDefaultValue=false)]
        [JsonPropertyName("nmMae")]
        public string NmMae { get; set; }

        /// <summary>
        /// Gets or Sets NrCPFmae
        /// </summary>
        [DataMember(Name="nrCPFmae", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFmae")]
        public string NrCPFmae { get; set; }

        /// <summary>
        /// Gets or Sets TpSexo
        /// </summary>
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }

        /// <summary>
        /// Gets or Sets DtNascCl
        /// </summary>
        [DataMember(Name="dtNascCl", EmitDefaultValue=false)]
        [JsonPropertyName("dtNascCl")]
        public int? DtNascCl { get; set; }

        /// <summary>
        /// Gets or Sets CdNac
        /// </summary>
        [DataMember(Name="cdNac", EmitDefaultValue=false)]
        [JsonPropertyName("cdNac")]
        public int? CdNac { get; set; }

        /// <summary>
        /// Gets or Sets CdProf
        /// </summary>
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public int? CdProf { get; set; }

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
        /// Gets or Sets SgOrgEmi
        /// </summary>
        [DataMember(Name="sgOrgEmi", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgEmi")]
        public string SgOrgEmi { get; set; }

        /// <summary>
        /// Gets or Sets DtExpDoc
        /// </summary>
        [DataMember(Name="dtExpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpDoc")]
        public int? DtExpDoc { get; set; }

        /// <summary>
        /// Gets or Sets NrCTPS
        /// </summary>
        [DataMember(Name="nrCTPS", EmitDefaultValue=false)]
        [JsonPropertyName("nrCTPS")]
        public string NrCTPS { get; set; }

        /// <summary>
        /// Gets or Sets NrPassap
        /// </summary>
        [DataMember(Name="nrPassap", EmitDefaultValue=false)]
        [JsonPropertyName("nrPassap")]
        public string NrPassap { get; set; }

        /// <summary>
        /// Gets or Sets TpEman
        /// </summary>
        [DataMember(Name="tpEman", EmitDefaultValue=false)]
        [JsonPropertyName("tpEman")]
        public string TpEman { get; set; }

        /// <summary>
        /// Gets or Sets NmRespem
        /// </summary>
        [DataMember(Name="nmRespem", EmitDefaultValue=false)]
        [JsonPropertyName("nmRespem")]
        public string NmRespem { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets CdEstCiv
        /// </summary>
        [DataMember(Name="cdEstCiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCiv")]
        public int? CdEstCiv { get; set; }

        /// <summary>
        /// Gets or Sets IdUniao
        /// </summary>
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public int? IdUniao { get; set; }

        /// <summary>
        /// Gets or Sets CdEstCom
        /// </summary>
        [DataMember(Name="cdEstCom", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCom")]
        public int? CdEstCom { get; set; }

        /// <summary>
        /// Gets or Sets QtCasado
        /// </summary>
        [DataMember(Name="qtCasado", EmitDefaultValue=false)]
        [JsonPropertyName("qtCasado")]
        public int? QtCasado { get; set; }

        /// <summary>
        /// Gets or Sets TpCasam
        /// </summary>
        [DataMember(Name="tpCasam", EmitDefaultValue=false)]
        [JsonPropertyName("tpCasam")]
        public int? TpCasam { get; set; }

        /// <summary>
        /// Gets or Sets IdLe6515
        /// </summary>
        [DataMember(Name="idLe6515", EmitDefaultValue=false)]
        [JsonPropertyName("idLe6515")]
        public string IdLe6515 { get; set; }

        /// <summary>
        /// Gets or Sets NrPcto
        /// </summary>
        [DataMember(Name="nrPcto", EmitDefaultValue=false)]
        [JsonPropertyName("nrPcto")]
        public string NrPcto { get; set; }

        /// <summary>
        /// Gets or Sets IdEtnia
        /// </summary>
        [DataMember(Name="idEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("idEtnia")]
        public int? IdEtnia { get; set; }

        /// <summary>
        /// Gets or Sets CdCidNat
        /// </summary>
        [DataMember(Name="cdCidNat", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidNat")]
        public long? CdCidNat { get; set; }

        /// <summary>
        /// Gets or Sets NmCidNat
        /// </summary>
        [DataMember(Name="nmCidNat", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidNat")]
        public string NmCidNat { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets NrFilhos
        /// </summary>
        [DataMember(Name="nrFilhos", EmitDefaultValue=false)]
        [JsonPropertyName("nrFilhos")]
        public string NrFilhos { get; set; }

        /// <summary>
        /// Gets or Sets DtCasame
        /// </summary>
        [DataMember(Name="dtCasame", EmitDefaultValue=false)]
        [JsonPropertyName("dtCasame")]
        public int? DtCasame { get; set; }

        /// <summary>
        /// Gets or Sets DtAquis
        /// </summary>
        [DataMember(Name="dtAquis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquis")]
        public int? DtAquis { get; set; }

        /// <summary>
        /// Gets or Sets NrInscPr
        /// </summary>
        [DataMember(Name="nrInscPr", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscPr")]
        public string NrInscPr { get; set; }

        /// <summary>
        /// Gets or Sets CdDepCpf
        /// </summary>
        [DataMember(Name="cdDepCpf", EmitDefaultValue=false)]
        [JsonPropertyName("cdDepCpf")]
        public int? CdDepCpf { get; set; }

        /// <summary>
        /// Gets or Sets VlAlug
        /// </summary>
        [DataMember(Name="vlAlug", EmitDefaultValue=false)]
        [JsonPropertyName("vlAlug")]
        public decimal? VlAlug { get; set; }

        /// <summary>
        /// Gets or Sets VlFinanc
        /// </summary>
        [DataMember(Name="vlFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }

        /// <summary>
        /// Gets or Sets VlEscola
        /// </summary>
        [DataMember(Name="vlEscola", EmitDefaultValue=false)]
        [JsonPropertyName("vlEscola")]
        public decimal? VlEscola { get; set; }

        /// <summary>
        /// Gets or Sets VlPensao
        /// </summary>
        [DataMember(Name="vlPensao", EmitDefaultValue=false)]
        [JsonPropertyName("vlPensao")]
        public decimal? VlPensao { get; set; }

        /// <summary>
        /// Gets or Sets VlOutros
        /// </summary>
        [DataMember(Name="vlOutros", EmitDefaultValue=false)]
        [JsonPropertyName("vlOutros")]
        public decimal? VlOutros { get; set; }

        /// <summary>
        /// Gets or Sets DsOutros
        /// </summary>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }

        /// <summary>
        /// Gets or Sets DsAgrop
        /// </summary>
        [DataMember(Name="dsAgrop", EmitDefaultValue=false)]
        [JsonPropertyName("dsAgrop")]
        public string DsAgrop { get; set; }

        /// <summary>
        /// Gets or Sets DsIndust
        /// </summary>
        [DataMember(Name="dsIndust", EmitDefaultValue=false)]
        [JsonPropertyName("dsIndust")]
        public string DsIndust { get; set; }

        /// <summary>
        /// Gets or Sets DsPrdOut
        /// </summary>
        [DataMember(Name="dsPrdOut", EmitDefaultValue=false)]
        [JsonPropertyName("dsPrdOut")]
        public string DsPrdOut { get; set; }

        /// <summary>
        /// Gets or Sets IdGrInst
        /// </summary>
        [DataMember(Name="idGrInst", EmitDefaultValue=false)]
        [JsonPropertyName("idGrInst")]
        public int? IdGrInst { get; set; }

        /// <summary>
        /// Gets or Sets CdRenda
        /// </summary>
        [DataMember(Name="cdRenda", EmitDefaultValue=false)]
        [JsonPropertyName("cdRenda")]
        public int? CdRenda { get; set; }

        /// <summary>
        /// Gets or Sets IdSindic
        /// </summary>
        [DataMember(Name="idSindic", EmitDefaultValue=false)]
        [JsonPropertyName("idSindic")]
        public int? IdSindic { get; set; }

        /// <summary>
        /// Gets or Sets CdPaiNat
        /// </summary>
        [DataMember(Name="cdPaiNat", EmitDefaultValue=false)]
        [JsonPropertyName("cdPaiNat")]
        public long? CdPaiNat { get; set; }

        /// <summary>
        /// Gets or Sets QtFamBen
        /// </summary>
        [DataMember(Name="qtFamBen", EmitDefaultValue=false)]
        [JsonPropertyName("qtFamBen")]
        public int? QtFamBen { get; set; }

        /// <summary>
        /// Gets or Sets IdDefFis
        /// </summary>
        [DataMember(Name="idDefFis", EmitDefaultValue=false)]
        [JsonPropertyName("idDefFis")]
        public string IdDefFis { get; set; }

        /// <summary>
        /// Gets or Sets QtFuncio
        /// </summary>
        [DataMember(Name="qtFuncio", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncio")]
        public int? QtFuncio { get; set; }

        /// <summary>
        /// Gets or Sets QtFuncNr
        /// </summary>
        [DataMember(Name="qtFuncNr", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncNr")]
        public long? QtFuncNr { get; set; }

        /// <summary>
        /// Gets or Sets NrInsEst
        /// </summary>
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }

        /// <summary>
        /// Gets or Sets IdFalPai
        /// </summary>
        [DataMember(Name="idFalPai", EmitDefaultValue=false)]
        [JsonPropertyName("idFalPai")]
        public string IdFalPai { get; set; }

        /// <summary>
        /// Gets or Sets IdAnalfa
        /// </summary>
        [DataMember(Name="idAnalfa", EmitDefaultValue=false)]
        [JsonPropertyName("idAnalfa")]
        public string IdAnalfa { get; set; }

        /// <summary>
        /// Gets or Sets IdCadPos
        /// </summary>
        [DataMember(Name="idCadPos", EmitDefaultValue=false)]
        [JsonPropertyName("idCadPos")]
        public string IdCadPos { get; set; }

        /// <summary>
        /// Gets or Sets TpDocPro
        /// </summary>
        [DataMember(Name="tpDocPro", EmitDefaultValue=false)]
        [JsonPropertyName("tpDocPro")]
        public int? TpDocPro { get; set; }

        /// <summary>
        /// Gets or Sets NrDocPro
        /// </summary>
        [DataMember(Name="nrDocPro", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocPro")]
        public string NrDocPro { get; set; }

        /// <summary>
        /// Gets or Sets CdCei
        /// </summary>
        [DataMember(Name="cdCei", EmitDefaultValue=false)]
        [JsonPropertyName("cdCei")]
        public string CdCei { get; set; }

        /// <summary>
        /// Gets or Sets CdCbo
        /// </summary>
        [DataMember(Name="cdCbo", EmitDefaultValue=false)]
        [JsonPropertyName("cdCbo")]
        public string CdCbo { get; set; }

        /// <summary>
        /// Gets or Sets NrDepend
        /// </summary>
        [DataMember(Name="nrDepend", EmitDefaultValue=false)]
        [JsonPropertyName("nrDepend")]
        public int? NrDepend { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Line breaks are a literal "\n" rather than Environment.NewLine, so the text is
            // identical on every platform.
            var sb = new StringBuilder();
            sb.Append("class ClienteDadosPFPesquisaRequest {\n");
            // A nullable value goes through Append(object). A null appends nothing, so an unset
            // field prints as "NrInst: " with nothing after the colon. The output cannot tell null
            // apart from an empty string.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            // Names and document numbers are appended verbatim, so whatever receives this string
            // gets them as they are.
            sb.Append("  NmPai: ").Append(NmPai).Append("\n");
            sb.Append("  NrCpfPai: ").Append(NrCpfPai).Append("\n");
            sb.Append("  NmMae: ").Append(NmMae).Append("\n");
            sb.Append("  NrCPFmae: ").Append(NrCPFmae).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            sb.Append("  DtNascCl: ").Append(DtNascCl).Append("\n");
            sb.Append("  CdNac: ").Append(CdNac).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  SgOrgEmi: ").Append(SgOrgEmi).Append("\n");
            sb.Append("  DtExpDoc: ").Append(DtExpDoc).Append("\n");
            sb.Append("  NrCTPS: ").Append(NrCTPS).Append("\n");
            sb.Append("  NrPassap: ").Append(NrPassap).Append("\n");
            sb.Append("  TpEman: ").Append(TpEman).Append("\n");
            sb.Append("  NmRespem: ").Append(NmRespem).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  CdEstCiv: ").Append(CdEstCiv).Append("\n");
            sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
            sb.Append("  CdEstCom: ").Append(CdEstCom).Append("\n");
            sb.Append("  QtCasado: ").Append(QtCasado).Append("\n");
            sb.Append("  TpCasam: ").Append(TpCasam).Append("\n");
            sb.Append("  IdLe6515: ").Append(IdLe6515).Append("\n");
            sb.Append("  NrPcto: ").Append(NrPcto).Append("\n");
            sb.Append("  IdEtnia: ").Append(IdEtnia).Append("\n");
            sb.Append("  CdCidNat: ").Append(CdCidNat).Append("\n");
            sb.Append("  NmCidNat: ").Append(NmCidNat).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  NrFilhos: ").Append(NrFilhos).Append("\n");
            sb.Append("  DtCasame: ").Append(DtCasame).Append("\n");
            sb.Append("  DtAquis: ").Append(DtAquis).Append("\n");
            sb.Append("  NrInscPr: ").Append(NrInscPr).Append("\n");
            sb.Append("  CdDepCpf: ").Append(CdDepCpf).Append("\n");
            // Append(object) formats decimal? amounts with the current culture. For example,
            // 1234.5 prints as "1234,5" under pt-BR, so this text is not a reliable source for
            // parsing amounts back.
            sb.Append("  VlAlug: ").Append(VlAlug).Append("\n");
            sb.Append("  VlFinanc: ").Append(VlFinanc).Append("\n");
            sb.Append("  VlEscola: ").Append(VlEscola).Append("\n");
            sb.Append("  VlPensao: ").Append(VlPensao).Append("\n");
            sb.Append("  VlOutros: ").Append(VlOutros).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            sb.Append("  DsAgrop: ").Append(DsAgrop).Append("\n");
            sb.Append("  DsIndust: ").Append(DsIndust).Append("\n");
            sb.Append("  DsPrdOut: ").Append(DsPrdOut).Append("\n");
            sb.Append("  IdGrInst: ").Append(IdGrInst).Append("\n");
            sb.Append("  CdRenda: ").Append(CdRenda).Append("\n");
            sb.Append("  IdSindic: ").Append(IdSindic).Append("\n");
            sb.Append("  CdPaiNat: ").Append(CdPaiNat).Append("\n");
            sb.Append("  QtFamBen: ").Append(QtFamBen).Append("\n");
            sb.Append("  IdDefFis: ").Append(IdDefFis).Append("\n");
            sb.Append("  QtFuncio: ").Append(QtFuncio).Append("\n");
            sb.Append("  QtFuncNr: ").Append(QtFuncNr).Append("\n");
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  IdFalPai: ").Append(IdFalPai).Append("\n");
            sb.Append("  IdAnalfa: ").Append(IdAnalfa).Append("\n");
            sb.Append("  IdCadPos: ").Append(IdCadPos).Append("\n");
            sb.Append("  TpDocPro: ").Append(TpDocPro).Append("\n");
            sb.Append("  NrDocPro: ").Append(NrDocPro).Append("\n");
            sb.Append("  CdCei: ").Append(CdCei).Append("\n");
            sb.Append("  CdCbo: ").Append(CdCbo).Append("\n");
            // There is one line per property, in declaration order. A property added to the class
            // without a matching line here is simply missing from this output.
            sb.Append("  NrDepend: ").Append(NrDepend).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
