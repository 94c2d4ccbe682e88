using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace VelraLio.Model
{
    [DataContract]
    public class ClienteDadosPJAtualizaRequest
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
        /// Gets or Sets NrInsEst
        /// </summary>
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }
        /// <summary>
        /// Gets or Sets NrInsMun
        /// </summary>
        [DataMember(Name="nrInsMun", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsMun")]
        public string NrInsMun { get; set; }
        /// <summary>
        /// Gets or Sets NrAlva
        /// </summary>
        [DataMember(Name="nrAlva", EmitDefaultValue=false)]
        [JsonPropertyName("nrAlva")]
        public string NrAlva { get; set; }
        /// <summary>
        /// Gets or Sets CdSetor
        /// </summary>
        [DataMember(Name="cdSetor", EmitDefaultValue=false)]
        [JsonPropertyName("cdSetor")]
        public int? CdSetor { get; set; }
        /// <summary>
        /// Gets or Sets CdCapit
        /// </summary>
        [DataMember(Name="cdCapit", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapit")]
        public string CdCapit { get; set; }
        /// <summary>
        /// Gets or Sets StCntSc
        /// </summary>
        [DataMember(Name="stCntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stCntSc")]
        public string StCntSc { get; set; }
        /// <summary>
        /// Gets or Sets StACntSc
        /// </summary>
        [DataMember(Name="stACntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stACntSc")]
        public string StACntSc { get; set; }
        /// <summary>
        /// Gets or Sets TpEmpr
        /// </summary>
        [DataMember(Name="tpEmpr", EmitDefaultValue=false)]
        [JsonPropertyName("tpEmpr")]
        public int? TpEmpr { get; set; }
        /// <summary>
        /// Gets or Sets DtFund
        /// </summary>
        [DataMember(Name="dtFund", EmitDefaultValue=false)]
        [JsonPropertyName("dtFund")]
        public int? DtFund { get; set; }
        /// <summary>
        /// Gets or Sets QtSocios
        /// </summary>
        [DataMember(Name="qtSocios", EmitDefaultValue=false)]
        [JsonPropertyName("qtSocios")]
        public int? QtSocios { get; set; }
        /// <summary>
        /// Gets or Sets QtFuncNR
        /// </summary>
        [DataMember(Name="qtFuncNR", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncNR")]
        public long? QtFuncNR { get; set; }
        /// <summary>
        /// Gets or Sets VlPgFunc
        /// </summary>
        [DataMember(Name="vlPgFunc", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunc")]
        public decimal? VlPgFunc { get; set; }
        /// <summary>
        /// Gets or Sets VlPgFunR
        /// </summary>
        [DataMember(Name="vlPgFunR", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunR")]
        public decimal? VlPgFunR { get; set; }
        /// <summary>
        /// Gets or Sets QtFuncio
        /// </summary>
        [DataMember(Name="qtFuncio", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncio")]
        public long? QtFuncio { get; set; }
        /// <summary>
        /// Gets or Sets DsFilial
        /// </summary>
        [DataMember(Name="dsFilial", EmitDefaultValue=false)]
        [JsonPropertyName("dsFilial")]
        public string DsFilial { get; set; }
        /// <summary>
        /// Gets or Sets QtFilial
        /// </summary>
        [DataMember(Name="qtFilial", EmitDefaultValue=false)]
        [JsonPropertyName("qtFilial")]
        public int? QtFilial { get; set; }
        /// <summary>
        /// Gets or Sets CdPortBc
        /// </summary>
        [DataMember(Name="cdPortBc", EmitDefaultValue=false)]
        [JsonPropertyName("cdPortBc")]
        public int? CdPortBc { get; set; }
        /// <summary>
        /// Gets or Sets CdNIRE
        /// </summary>
        [DataMember(Name="cdNIRE", EmitDefaultValue=false)]
        [JsonPropertyName("cdNIRE")]
        public string CdNIRE { get; set; }
        /// <summary>
        /// Gets or Sets CdNirAnt
        /// </summary>
        [DataMember(Name="cdNirAnt", EmitDefaultValue=false)]
        [JsonPropertyName("cdNirAnt")]
        public string CdNirAnt { get; set; }
        /// <summary>
        /// Gets or Sets NmFant
        /// </summary>
        [DataMember(Name="nmFant", EmitDefaultValue=false)]
        [JsonPropertyName("nmFant")]
        public string NmFant { get; set; }
        /// <summary>
        /// Gets or Sets NmEmpres
        /// </summary>
        [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpres")]
        public string NmEmpres { get; set; }
        /// <summary>
        /// Gets or Sets DtSucess
        /// </summary>
        [DataMember(Name="dtSucess", EmitDefaultValue=false)]
        [JsonPropertyName("dtSucess")]
        public int? DtSucess { get; set; }
        /// <summary>
        /// Gets or Sets DtNire
        /// </summary>
        [DataMember(Name="dtNire", EmitDefaultValue=false)]
        [JsonPropertyName("dtNire")]
        public int? DtNire { get; set; }
        /// <summary>
        /// Gets or Sets VlLiquid
        /// </summary>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }
        /// <summary>
        /// Gets or Sets VlCapit
        /// </summary>
        [DataMember(Name="vlCapit", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapit")]
        public decimal? VlCapit { get; set; }
        /// <summary>
        /// Gets or Sets VlCapInt
        /// </summary>
        [DataMember(Name="vlCapInt", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapInt")]
        public decimal? VlCapInt { get; set; }
        /// <summary>
        /// Gets or Sets NmGrpEmp
        /// </summary>
        [DataMember(Name="nmGrpEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrpEmp")]
        public string NmGrpEmp { get; set; }
        /// <summary>
        /// Gets or Sets IdProc
        /// </summary>
        [DataMember(Name="idProc", EmitDefaultValue=false)]
        [JsonPropertyName("idProc")]
        public string IdProc { get; set; }
        /// <summary>
        /// Gets or Sets IdAssin
        /// </summary>
        [DataMember(Name="idAssin", EmitDefaultValue=false)]
        [JsonPropertyName("idAssin")]
        public string IdAssin { get; set; }
        /// <summary>
        /// Gets or Sets IdCND
        /// </summary>
        [DataMember(Name="idCND", EmitDefaultValue=false)]
        [JsonPropertyName("idCND")]
        public string IdCND { get; set; }
        /// <summary>
        /// Gets or Sets IdFed
        /// </summary>
        [DataMember(Name="idFed", EmitDefaultValue=false)]
        [JsonPropertyName("idFed")]
        public string IdFed { get; set; }
        /// <summary>
        /// Gets or Sets IdUniao
        /// </summary>
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public string IdUniao { get; set; }
        /// <summary>
        /// Gets or Sets IdIcm
        /// </summary>
        [DataMember(Name="idIcm", EmitDefaultValue=false)]
        [JsonPropertyName("idIcm")]
        public string IdIcm { get; set; }
        /// <summary>
        /// Gets or Sets IdMun
        /// </summary>
        [DataMember(Name="idMun", EmitDefaultValue=false)]
        [JsonPropertyName("idMun")]
        public string IdMun { get; set; }
        /// <summary>
        /// Gets or Sets IdCndt
        /// </summary>
        [DataMember(Name="idCndt", EmitDefaultValue=false)]
        [JsonPropertyName("idCndt")]
        public string IdCndt { get; set; }
        /// <summary>
        /// Gets or Sets IdSimple
        /// </summary>
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }
        /// <summary>
        /// Gets or Sets IdCooper
        /// </summary>
        [DataMember(Name="idCooper", EmitDefaultValue=false)]
        [JsonPropertyName("idCooper")]
        public string IdCooper { get; set; }
        /// <summary>
        /// Gets or Sets DtUbal
        /// </summary>
        [DataMember(Name="dtUbal", EmitDefaultValue=false)]
        [JsonPropertyName("dtUbal")]
        public int? DtUbal { get; set; }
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
        /// Gets or Sets DsOutros
        /// </summary>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }
        /// <summary>
        /// Gets or Sets IdConsti
        /// </summary>
        [DataMember(Name="idConsti", EmitDefaultValue=false)]
        [JsonPropertyName("idConsti")]
        public int? IdConsti { get; set; }
        /// <summary>
        /// Gets or Sets IdCapAbe
        /// </summary>
        [DataMember(Name="idCapAbe", EmitDefaultValue=false)]
        [JsonPropertyName("idCapAbe")]
        public string IdCapAbe { get; set; }
        /// <summary>
        /// Gets or Sets IdFranq
        /// </summary>
        [DataMember(Name="idFranq", EmitDefaultValue=false)]
        [JsonPropertyName("idFranq")]
        public string IdFranq { get; set; }
        /// <summary>
        /// Gets or Sets NrCnpjFr
        /// </summary>
        [DataMember(Name="nrCnpjFr", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjFr")]
        public string NrCnpjFr { get; set; }
        /// <summary>
        /// Gets or Sets NmFanFrq
        /// </summary>
        [DataMember(Name="nmFanFrq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFanFrq")]
        public string NmFanFrq { get; set; }
        /// <summary>
        /// Gets or Sets NmFranq
        /// </summary>
        [DataMember(Name="nmFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFranq")]
        public string NmFranq { get; set; }
        /// <summary>
        /// Gets or Sets IdTribIR
        /// </summary>
        [DataMember(Name="idTribIR", EmitDefaultValue=false)]
        [JsonPropertyName("idTribIR")]
        public int? IdTribIR { get; set; }
        /// <summary>
        /// Gets or Sets IdContab
        /// </summary>
        [DataMember(Name="idContab", EmitDefaultValue=false)]
        [JsonPropertyName("idContab")]
        public string IdContab { get; set; }
        /// <summary>
        /// Gets or Sets NmContad
        /// </summary>
        [DataMember(Name="nmContad", EmitDefaultValue=false)]
        [JsonPropertyName("nmContad")]
        public string NmContad { get; set; }
        /// <summary>
        /// Gets or Sets NrCpfCon
        /// </summary>
        [DataMember(Name="nrCpfCon", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCon")]
        public string NrCpfCon { get; set; }
        /// <summary>
        /// Gets or Sets NrCrc
        /// </summary>
        [DataMember(Name="nrCrc", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrc")]
        public string NrCrc { get; set; }
        /// <summary>
        /// Gets or Sets NmEnd
        /// </summary>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }
        /// <summary>
        /// Gets or Sets NrEnd
        /// </summary>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }
        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }
        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }
        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }
        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }
        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }
        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }
        /// <summary>
        /// Gets or Sets NrDdd
        /// </summary>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }
        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }
        /// <summary>
        /// Gets or Sets NrDddCel
        /// </summary>
        [DataMember(Name="nrDddCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddCel")]
        public int? NrDddCel { get; set; }
        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }
        /// <summary>
        /// Gets or Sets NrDddFax
        /// </summary>
        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddFax")]
        public int? NrDddFax { get; set; }
        /// <summary>
        /// Gets or Sets NrFax
        /// </summary>
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }
        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }
        /// <summary>
        /// Gets or Sets QtEmpant
        /// </summary>
        [DataMember(Name="qtEmpant", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpant")]
        public int? QtEmpant { get; set; }
        /// <summary>
        /// Gets or Sets QtEmpAp
        /// </summary>
        [DataMember(Name="qtEmpAp", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpAp")]
        public int? QtEmpAp { get; set; }
        /// <summary>
        /// Gets or Sets IdCoAcio
        /// </summary>
        [DataMember(Name="idCoAcio", EmitDefaultValue=false)]
        [JsonPropertyName("idCoAcio")]
        public int? IdCoAcio { get; set; }
        /// <summary>
        /// Gets or Sets VlAtvTot
        /// </summary>
        [DataMember(Name="vlAtvTot", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtvTot")]
        public decimal? VlAtvTot { get; set; }
        /// <summary>
        /// Gets or Sets NrAtiv
        /// </summary>
        [DataMember(Name="nrAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("nrAtiv")]
        public int? NrAtiv { get; set; }
        /// <summary>
        /// Gets or Sets PzPagCli
        /// </summary>
        [DataMember(Name="pzPagCli", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagCli")]
        public int? PzPagCli { get; set; }
        /// <summary>
        /// Gets or Sets PzPagFor
        /// </summary>
        [DataMember(Name="pzPagFor", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagFor")]
        public int? PzPagFor { get; set; }
        /// <summary>
        /// Gets or Sets IdEncBal
        /// </summary>
        [DataMember(Name="idEncBal", EmitDefaultValue=false)]
        [JsonPropertyName("idEncBal")]
        public int? IdEncBal { get; set; }
        /// <summary>
        /// Gets or Sets PcComVis
        /// </summary>
        [DataMember(Name="pcComVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcComVis")]
        public decimal? PcComVis { get; set; }
        /// <summary>
        /// Gets or Sets PcComPrz
        /// </summary>
        [DataMember(Name="pcComPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcComPrz")]
        public decimal? PcComPrz { get; set; }
        /// <summary>
        /// Gets or Sets NrComdPz
        /// </summary>
        [DataMember(Name="nrComdPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrComdPz")]
        public int? NrComdPz { get; set; }
        /// <summary>
        /// Gets or Sets PcVenVis
        /// </summary>
        [DataMember(Name="pcVenVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenVis")]
        public decimal? PcVenVis { get; set; }
        /// <summary>
        /// Gets or Sets PcVenPrz
        /// </summary>
        [DataMember(Name="pcVenPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenPrz")]
        public decimal? PcVenPrz { get; set; }
        /// <summary>
        /// Gets or Sets IdAlerta
        /// </summary>
        [DataMember(Name="idAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("idAlerta")]
        public int? IdAlerta { get; set; }
        /// <summary>
        /// Gets or Sets DsAlerta
        /// </summary>
        [DataMember(Name="dsAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("dsAlerta")]
        public string DsAlerta { get; set; }
        /// <summary>
        /// Gets or Sets IdSindic
        /// </summary>
        [DataMember(Name="idSindic", EmitDefaultValue=false)]
        [JsonPropertyName("idSindic")]
        public int? IdSindic { get; set; }
        /// <summary>
        /// Gets or Sets NrVendPz
        /// </summary>
        [DataMember(Name="nrVendPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrVendPz")]
        public int? NrVendPz { get; set; }
        /// <summary>
        /// Gets or Sets CdMotRet
        /// </summary>
        [DataMember(Name="cdMotRet", EmitDefaultValue=false)]
        [JsonPropertyName("cdMotRet")]
        public int? CdMotRet { get; set; }
        /// <summary>
        /// Gets or Sets IdConIOF
        /// </summary>
        [DataMember(Name="idConIOF", EmitDefaultValue=false)]
        [JsonPropertyName("idConIOF")]
        public int? IdConIOF { get; set; }
        /// <summary>
        /// Gets or Sets TpPessPJ
        /// </summary>
        [DataMember(Name="tpPessPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessPJ")]
        public string TpPessPJ { get; set; }
        /// <summary>
        /// Gets or Sets CdCart
        /// </summary>
        [DataMember(Name="cdCart", EmitDefaultValue=false)]
        [JsonPropertyName("cdCart")]
        public string CdCart { get; set; }
        /// <summary>
        /// Gets or Sets CdOAB
        /// </summary>
        [DataMember(Name="cdOAB", EmitDefaultValue=false)]
        [JsonPropertyName("cdOAB")]
        public string CdOAB { get; set; }
        /// <summary>
        /// Gets or Sets DsObjSoc
        /// </summary>
        [DataMember(Name="dsObjSoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsObjSoc")]
        public string DsObjSoc { get; set; }
        /// <summary>
        /// Gets or Sets TpPJ
        /// </summary>
        [DataMember(Name="tpPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPJ")]
        public int? TpPJ { get; set; }
        /// <summary>
        /// Gets or Sets VlCapAut
        /// </summary>
        [DataMember(Name="vlCapAut", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapAut")]
        public decimal? VlCapAut { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order, wrapped in "class ClienteDadosPJAtualizaRequest {" and "}". The list is
            // written by hand rather than by reflection, so a property added to the class is
            // missing here until a line is added for it. Every property is printed in full,
            // including NrCpfCon, NmEmail, NrTel and the address fields, so whatever receives this
            // string receives those values too. Lines end with a literal "\n", so the output uses
            // LF on every platform rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class ClienteDadosPJAtualizaRequest {\n");
            // Nullable value types have no matching StringBuilder.Append overload, so they go
            // through Append(object). A null boxes to a null reference, which appends nothing.
            // NrInst = null prints "  NrInst: " with nothing after the colon, while NrInst = 0
            // prints "  NrInst: 0".
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            // Append(string) adds nothing for null, so a null NrInsEst and an empty one produce
            // the same line, "  NrInsEst: ". The dump cannot tell them apart, although
            // DataContractSerializer does: it omits the null and writes the empty string.
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  NrInsMun: ").Append(NrInsMun).Append("\n");
            sb.Append("  NrAlva: ").Append(NrAlva).Append("\n");
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            sb.Append("  CdCapit: ").Append(CdCapit).Append("\n");
            sb.Append("  StCntSc: ").Append(StCntSc).Append("\n");
            sb.Append("  StACntSc: ").Append(StACntSc).Append("\n");
            sb.Append("  TpEmpr: ").Append(TpEmpr).Append("\n");
            // DtFund and the other Dt fields are int?, so they print as the raw integer with no
            // date formatting. The same holds in both serialized forms.
            sb.Append("  DtFund: ").Append(DtFund).Append("\n");
            sb.Append("  QtSocios: ").Append(QtSocios).Append("\n");
            sb.Append("  QtFuncNR: ").Append(QtFuncNR).Append("\n");
            // Decimals reach Append(object) and are formatted by decimal.ToString(), which uses
            // the current culture. The text therefore depends on the thread's culture: 1234.5m
            // prints as 1234.5 under the invariant culture and as 1234,5 under pt-BR. The same
            // applies to every Vl and Pc field. System.Text.Json, by contrast, always writes
            // decimals with a period.
            sb.Append("  VlPgFunc: ").Append(VlPgFunc).Append("\n");
            sb.Append("  VlPgFunR: ").Append(VlPgFunR).Append("\n");
            sb.Append("  QtFuncio: ").Append(QtFuncio).Append("\n");
            sb.Append("  DsFilial: ").Append(DsFilial).Append("\n");
            sb.Append("  QtFilial: ").Append(QtFilial).Append("\n");
            sb.Append("  CdPortBc: ").Append(CdPortBc).Append("\n");
            sb.Append("  CdNIRE: ").Append(CdNIRE).Append("\n");
            sb.Append("  CdNirAnt: ").Append(CdNirAnt).Append("\n");
            sb.Append("  NmFant: ").Append(NmFant).Append("\n");
            sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
            sb.Append("  DtSucess: ").Append(DtSucess).Append("\n");
            sb.Append("  DtNire: ").Append(DtNire).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlCapit: ").Append(VlCapit).Append("\n");
            sb.Append("  VlCapInt: ").Append(VlCapInt).Append("\n");
            sb.Append("  NmGrpEmp: ").Append(NmGrpEmp).Append("\n");
            sb.Append("  IdProc: ").Append(IdProc).Append("\n");
            sb.Append("  IdAssin: ").Append(IdAssin).Append("\n");
            sb.Append("  IdCND: ").Append(IdCND).Append("\n");
            sb.Append("  IdFed: ").Append(IdFed).Append("\n");
            sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
            sb.Append("  IdIcm: ").Append(IdIcm).Append("\n");
            sb.Append("  IdMun: ").Append(IdMun).Append("\n");
            sb.Append("  IdCndt: ").Append(IdCndt).Append("\n");
            sb.Append("  IdSimple: ").Append(IdSimple).Append("\n");
            sb.Append("  IdCooper: ").Append(IdCooper).Append("\n");
            sb.Append("  DtUbal: ").Append(DtUbal).Append("\n");
            sb.Append("  DsAgrop: ").Append(DsAgrop).Append("\n");
            sb.Append("  DsIndust: ").Append(DsIndust).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            sb.Append("  IdConsti: ").Append(IdConsti).Append("\n");
            sb.Append("  IdCapAbe: ").Append(IdCapAbe).Append("\n");
            sb.Append("  IdFranq: ").Append(IdFranq).Append("\n");
            sb.Append("  NrCnpjFr: ").Append(NrCnpjFr).Append("\n");
            sb.Append("  NmFanFrq: ").Append(NmFanFrq).Append("\n");
            sb.Append("  NmFranq: ").Append(NmFranq).Append("\n");
            sb.Append("  IdTribIR: ").Append(IdTribIR).Append("\n");
            sb.Append("  IdContab: ").Append(IdContab).Append("\n");
            sb.Append("  NmContad: ").Append(NmContad).Append("\n");
            sb.Append("  NrCpfCon: ").Append(NrCpfCon).Append("\n");
            sb.Append("  NrCrc: ").Append(NrCrc).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            // NrDdd, NrTel and the cell and fax pairs are numeric, so a leading zero cannot be
            // kept: 011 is stored, sent and printed as 11. NrCep, NrCpfCon and NrCnpjFr are
            // strings and keep their characters exactly as given.
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrDddCel: ").Append(NrDddCel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrDddFax: ").Append(NrDddFax).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  QtEmpant: ").Append(QtEmpant).Append("\n");
            sb.Append("  QtEmpAp: ").Append(QtEmpAp).Append("\n");
            sb.Append("  IdCoAcio: ").Append(IdCoAcio).Append("\n");
            sb.Append("  VlAtvTot: ").Append(VlAtvTot).Append("\n");
            sb.Append("  NrAtiv: ").Append(NrAtiv).Append("\n");
            sb.Append("  PzPagCli: ").Append(PzPagCli).Append("\n");
            sb.Append("  PzPagFor: ").Append(PzPagFor).Append("\n");
            sb.Append("  IdEncBal: ").Append(IdEncBal).Append("\n");
            sb.Append("  PcComVis: ").Append(PcComVis).Append("\n");
            sb.Append("  PcComPrz: ").Append(PcComPrz).Append("\n");
            sb.Append("  NrComdPz: ").Append(NrComdPz).Append("\n");
            sb.Append("  PcVenVis: ").Append(PcVenVis).Append("\n");
            sb.Append("  PcVenPrz: ").Append(PcVenPrz).Append("\n");
            sb.Append("  IdAlerta: ").Append(IdAlerta).Append("\n");
            sb.Append("  DsAlerta: ").Append(DsAlerta).Append("\n");
            sb.Append("  IdSindic: ").Append(IdSindic).Append("\n");
            sb.Append("  NrVendPz: ").Append(NrVendPz).Append("\n");
            sb.Append("  CdMotRet: ").Append(CdMotRet).Append("\n");
            sb.Append("  IdConIOF: ").Append(IdConIOF).Append("\n");
            sb.Append("  TpPessPJ: ").Append(TpPessPJ).Append("\n");
            sb.Append("  CdCart: ").Append(CdCart).Append("\n");
            sb.Append("  CdOAB: ").Append(CdOAB).Append("\n");
            sb.Append("  DsObjSoc: ").Append(DsObjSoc).Append("\n");
            sb.Append("  TpPJ: ").Append(TpPJ).Append("\n");
            sb.Append("  VlCapAut: ").Append(VlCapAut).Append("\n");
            // The closing line also ends in "\n", so the whole string ends with a newline.
            // Splitting it on '\n' yields an empty final element.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
