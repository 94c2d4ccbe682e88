/*
 * Holds the fields of a client search request as nullable properties, so any of them can be left
 * unset. Each property is mapped to the same camel-case key twice: through DataMember for
 * DataContractSerializer and through JsonPropertyName for System.Text.Json. No member depends on
 * another, and no state is shared beyond the properties themselves, so they can be set in any
 * order before serialization. ToString reads every property back, in declaration order, to build a
 * multi-line text dump.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in for DataContractSerializer, so only members marked
    /// DataMember are written, under their Name values. System.Text.Json ignores both attributes
    /// and reads JsonPropertyName instead, so a renamed key must be changed in both attributes or
    /// the two formats drift apart.
    /// </summary>
    [DataContract]
    public class ClientePesquisaRequest
    {
        /// <summary>
        /// EmitDefaultValue=false makes DataContractSerializer leave out a member that holds its
        /// default, which for these nullable types is null, so an unset property is not sent at
        /// all. JsonPropertyName only renames the key: whether System.Text.Json writes null keys
        /// depends on the serializer options in use, not on this class.
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

        /// <summary>
        /// Typed long? while NrInst is int?, so it accepts values above 2,147,483,647. A JSON
        /// number outside the range of the declared type makes System.Text.Json throw on
        /// deserialization instead of truncating the value.
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// For string members only null counts as the default, so any non-null text, even
        /// whitespace, is emitted as it stands. This class does no trimming or length check.
        /// </summary>
        [DataMember(Name="tpCateg", EmitDefaultValue=false)]
        [JsonPropertyName("tpCateg")]
        public string TpCateg { get; set; }

        /// <summary>
        /// Code members like this one are mostly int?, but CdMesRg, CdAutScr, CdRtgOr, CdRtgMan and
        /// CdCliExt are strings. Check the declared type before sending a value, since a JSON
        /// number and a quoted string are not interchangeable for System.Text.Json by default.
        /// </summary>
        [DataMember(Name="cdSituac", EmitDefaultValue=false)]
        [JsonPropertyName("cdSituac")]
        public int? CdSituac { get; set; }

        [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessoa")]
        public string TpPessoa { get; set; }

        [DataMember(Name="cdPess", EmitDefaultValue=false)]
        [JsonPropertyName("cdPess")]
        public int? CdPess { get; set; }

        /// <summary>
        /// Held as a string rather than a number, so leading zeros and any punctuation in the value
        /// pass through serialization unchanged. The class does no format check.
        /// </summary>
        [DataMember(Name="nrCpfCnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// This key differs from nmClient by one trailing letter. The two are separate keys, so
        /// setting one never fills the other.
        /// </summary>
        [DataMember(Name="nmClientr", EmitDefaultValue=false)]
        [JsonPropertyName("nmClientr")]
        public string NmClientr { get; set; }

        [DataMember(Name="nmSocial", EmitDefaultValue=false)]
        [JsonPropertyName("nmSocial")]
        public string NmSocial { get; set; }

        [DataMember(Name="idEstran", EmitDefaultValue=false)]
        [JsonPropertyName("idEstran")]
        public int? IdEstran { get; set; }

        [DataMember(Name="nrDocEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocEst")]
        public string NrDocEst { get; set; }

        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// A string like the other address parts, so a value with a hyphen or a leading zero passes
        /// through unchanged. CdPais beside it is the only int? in the address group.
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        [DataMember(Name="nrCxPost", EmitDefaultValue=false)]
        [JsonPropertyName("nrCxPost")]
        public string NrCxPost { get; set; }

        [DataMember(Name="cdMesRg", EmitDefaultValue=false)]
        [JsonPropertyName("cdMesRg")]
        public string CdMesRg { get; set; }

        /// <summary>
        /// This int? and the long? NrTel below are independent members. Nothing here requires both
        /// to be set together, and the same holds for the cell and fax pairs that follow.
        /// </summary>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }

        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        [DataMember(Name="nrDddcel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddcel")]
        public int? NrDddcel { get; set; }

        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddFax")]
        public int? NrDddFax { get; set; }

        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }

        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        [DataMember(Name="nrCResp", EmitDefaultValue=false)]
        [JsonPropertyName("nrCResp")]
        public long? NrCResp { get; set; }

        [DataMember(Name="cdAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtiv")]
        public int? CdAtiv { get; set; }

        [DataMember(Name="cdRmAtv", EmitDefaultValue=false)]
        [JsonPropertyName("cdRmAtv")]
        public int? CdRmAtv { get; set; }

        [DataMember(Name="idConta", EmitDefaultValue=false)]
        [JsonPropertyName("idConta")]
        public string IdConta { get; set; }

        [DataMember(Name="nrCliAge", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliAge")]
        public int? NrCliAge { get; set; }

        /// <summary>
        /// This and the other Dt-prefixed members are plain int? values, not DateTime. No parsing
        /// or calendar check happens, so any 32-bit integer, including zero or a negative number,
        /// is accepted and sent as given.
        /// </summary>
        [DataMember(Name="dtAbert", EmitDefaultValue=false)]
        [JsonPropertyName("dtAbert")]
        public int? DtAbert { get; set; }

        [DataMember(Name="dtEncer", EmitDefaultValue=false)]
        [JsonPropertyName("dtEncer")]
        public int? DtEncer { get; set; }

        [DataMember(Name="dtIniFic", EmitDefaultValue=false)]
        [JsonPropertyName("dtIniFic")]
        public int? DtIniFic { get; set; }

        [DataMember(Name="dtVctFic", EmitDefaultValue=false)]
        [JsonPropertyName("dtVctFic")]
        public int? DtVctFic { get; set; }

        [DataMember(Name="dtAvaFic", EmitDefaultValue=false)]
        [JsonPropertyName("dtAvaFic")]
        public int? DtAvaFic { get; set; }

        /// <summary>
        /// The key is spelled dValFic, without the t of its neighbours. It must match exactly,
        /// since both serializers look keys up by their given name and, by default, case.
        /// </summary>
        [DataMember(Name="dValFic", EmitDefaultValue=false)]
        [JsonPropertyName("dValFic")]
        public int? DValFic { get; set; }

        [DataMember(Name="dtClient", EmitDefaultValue=false)]
        [JsonPropertyName("dtClient")]
        public int? DtClient { get; set; }

        [DataMember(Name="cdAutScr", EmitDefaultValue=false)]
        [JsonPropertyName("cdAutScr")]
        public string CdAutScr { get; set; }

        /// <summary>
        /// CdRtgOr and CdRtgMan are strings, each followed by an int? Dt member. The class keeps no
        /// link between a code and its date, so either one can be set alone.
        /// </summary>
        [DataMember(Name="cdRtgOr", EmitDefaultValue=false)]
        [JsonPropertyName("cdRtgOr")]
        public string CdRtgOr { get; set; }

        [DataMember(Name="dtRtgOr", EmitDefaultValue=false)]
        [JsonPropertyName("dtRtgOr")]
        public int? DtRtgOr { get; set; }

        [DataMember(Name="cdRtgMan", EmitDefaultValue=false)]
        [JsonPropertyName("cdRtgMan")]
        public string CdRtgMan { get; set; }

        [DataMember(Name="dtRtgMan", EmitDefaultValue=false)]
        [JsonPropertyName("dtRtgMan")]
        public int? DtRtgMan { get; set; }

        [DataMember(Name="dtValRtg", EmitDefaultValue=false)]
        [JsonPropertyName("dtValRtg")]
        public int? DtValRtg { get; set; }

        [DataMember(Name="idCertid", EmitDefaultValue=false)]
        [JsonPropertyName("idCertid")]
        public string IdCertid { get; set; }

        /// <summary>
        /// Like most Id-prefixed members this one is a string, while IdEstran, IdTipIva, IdIsenIr,
        /// IdAltEnd and IdDecPep are int?. A value for one of those int? keys that arrives as a
        /// JSON string is rejected by System.Text.Json under its default number handling.
        /// </summary>
        [DataMember(Name="idBloq", EmitDefaultValue=false)]
        [JsonPropertyName("idBloq")]
        public string IdBloq { get; set; }

        [DataMember(Name="idRestr", EmitDefaultValue=false)]
        [JsonPropertyName("idRestr")]
        public string IdRestr { get; set; }

        [DataMember(Name="nmConjug", EmitDefaultValue=false)]
        [JsonPropertyName("nmConjug")]
        public string NmConjug { get; set; }

        [DataMember(Name="dtMovto", EmitDefaultValue=false)]
        [JsonPropertyName("dtMovto")]
        public int? DtMovto { get; set; }

        [DataMember(Name="nrLote", EmitDefaultValue=false)]
        [JsonPropertyName("nrLote")]
        public int? NrLote { get; set; }

        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public int? CdGrupo { get; set; }

        [DataMember(Name="cdTransa", EmitDefaultValue=false)]
        [JsonPropertyName("cdTransa")]
        public int? CdTransa { get; set; }

        /// <summary>
        /// Free text. DataContractSerializer escapes XML-special characters and System.Text.Json
        /// escapes JSON ones, so the value itself needs no escaping.
        /// </summary>
        [DataMember(Name="dsObserv", EmitDefaultValue=false)]
        [JsonPropertyName("dsObserv")]
        public string DsObserv { get; set; }

        [DataMember(Name="cdAnotRe", EmitDefaultValue=false)]
        [JsonPropertyName("cdAnotRe")]
        public int? CdAnotRe { get; set; }

        [DataMember(Name="idSpc", EmitDefaultValue=false)]
        [JsonPropertyName("idSpc")]
        public string IdSpc { get; set; }

        [DataMember(Name="idSerasa", EmitDefaultValue=false)]
        [JsonPropertyName("idSerasa")]
        public string IdSerasa { get; set; }

        [DataMember(Name="idEscCob", EmitDefaultValue=false)]
        [JsonPropertyName("idEscCob")]
        public string IdEscCob { get; set; }

        [DataMember(Name="idCartor", EmitDefaultValue=false)]
        [JsonPropertyName("idCartor")]
        public string IdCartor { get; set; }

        [DataMember(Name="idEnfraq", EmitDefaultValue=false)]
        [JsonPropertyName("idEnfraq")]
        public string IdEnfraq { get; set; }

        [DataMember(Name="idTipIva", EmitDefaultValue=false)]
        [JsonPropertyName("idTipIva")]
        public int? IdTipIva { get; set; }

        [DataMember(Name="nrCliDes", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliDes")]
        public long? NrCliDes { get; set; }

        /// <summary>
        /// The only decimal member, so fractional values keep their exact base-10 digits through
        /// serialization instead of being rounded as a double would be.
        /// </summary>
        [DataMember(Name="nrFatPen", EmitDefaultValue=false)]
        [JsonPropertyName("nrFatPen")]
        public decimal? NrFatPen { get; set; }

        [DataMember(Name="idPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("idPolExp")]
        public string IdPolExp { get; set; }

        [DataMember(Name="dsPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("dsPolExp")]
        public string DsPolExp { get; set; }

        [DataMember(Name="idParPpe", EmitDefaultValue=false)]
        [JsonPropertyName("idParPpe")]
        public string IdParPpe { get; set; }

        [DataMember(Name="dsPpe", EmitDefaultValue=false)]
        [JsonPropertyName("dsPpe")]
        public string DsPpe { get; set; }

        [DataMember(Name="dsRelPpe", EmitDefaultValue=false)]
        [JsonPropertyName("dsRelPpe")]
        public string DsRelPpe { get; set; }

        [DataMember(Name="dsCarPpe", EmitDefaultValue=false)]
        [JsonPropertyName("dsCarPpe")]
        public string DsCarPpe { get; set; }

        [DataMember(Name="dtTerPpe", EmitDefaultValue=false)]
        [JsonPropertyName("dtTerPpe")]
        public int? DtTerPpe { get; set; }

        [DataMember(Name="nrDocPpe", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocPpe")]
        public string NrDocPpe { get; set; }

        [DataMember(Name="sgOrgPpe", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgPpe")]
        public string SgOrgPpe { get; set; }

        [DataMember(Name="dtExpPpe", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpPpe")]
        public int? DtExpPpe { get; set; }

        [DataMember(Name="nrCpfPpe", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfPpe")]
        public string NrCpfPpe { get; set; }

        [DataMember(Name="idIsenIr", EmitDefaultValue=false)]
        [JsonPropertyName("idIsenIr")]
        public int? IdIsenIr { get; set; }

        [DataMember(Name="idAltEnd", EmitDefaultValue=false)]
        [JsonPropertyName("idAltEnd")]
        public int? IdAltEnd { get; set; }

        [DataMember(Name="idEnvAut", EmitDefaultValue=false)]
        [JsonPropertyName("idEnvAut")]
        public string IdEnvAut { get; set; }

        /// <summary>
        /// Typed long?, like NrClient, NrTel, NrCel, NrFax, NrCResp and NrCliDes, while the other
        /// Nr members are int?, string or decimal. The wider type only widens the accepted range
        /// and leaves the key unchanged.
        /// </summary>
        [DataMember(Name="nrNumCcb", EmitDefaultValue=false)]
        [JsonPropertyName("nrNumCcb")]
        public long? NrNumCcb { get; set; }

        [DataMember(Name="dtNumCcb", EmitDefaultValue=false)]
        [JsonPropertyName("dtNumCcb")]
        public int? DtNumCcb { get; set; }

        [DataMember(Name="cdCliExt", EmitDefaultValue=false)]
        [JsonPropertyName("cdCliExt")]
        public string CdCliExt { get; set; }

        [DataMember(Name="idDecPep", EmitDefaultValue=false)]
        [JsonPropertyName("idDecPep")]
        public int? IdDecPep { get; set; }

        [DataMember(Name="cdAtvCl", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtvCl")]
        public int? CdAtvCl { get; set; }

        /// <summary>
        /// A new member needs both attributes with the same key, plus a matching line in ToString.
        /// ToString lists members by hand, so a member without such a line is left out of the dump.
        /// </summary>
        [DataMember(Name="dsAgrRel", EmitDefaultValue=false)]
        [JsonPropertyName("dsAgrRel")]
        public string DsAgrRel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the dump in one StringBuilder: a header line, then one indented "Name: value"
            // line per property in declaration order, then a closing brace. For example, with only
            // NrInst set to 5 the text starts "class ClientePesquisaRequest {\n  NrInst: 5\n
            // NrClient: \n".
            var sb = new StringBuilder();
            sb.Append("class ClientePesquisaRequest {\n");
            // Nullable values are boxed and passed to Append(object), which appends nothing for
            // null. An unset member therefore shows as an empty value after its colon rather than
            // as the word null.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  TpCateg: ").Append(TpCateg).Append("\n");
            sb.Append("  CdSituac: ").Append(CdSituac).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            sb.Append("  CdPess: ").Append(CdPess).Append("\n");
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmClientr: ").Append(NmClientr).Append("\n");
            sb.Append("  NmSocial: ").Append(NmSocial).Append("\n");
            sb.Append("  IdEstran: ").Append(IdEstran).Append("\n");
            sb.Append("  NrDocEst: ").Append(NrDocEst).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCxPost: ").Append(NrCxPost).Append("\n");
            sb.Append("  CdMesRg: ").Append(CdMesRg).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrDddcel: ").Append(NrDddcel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrDddFax: ").Append(NrDddFax).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  NrCResp: ").Append(NrCResp).Append("\n");
            sb.Append("  CdAtiv: ").Append(CdAtiv).Append("\n");
            sb.Append("  CdRmAtv: ").Append(CdRmAtv).Append("\n");
            sb.Append("  IdConta: ").Append(IdConta).Append("\n");
            sb.Append("  NrCliAge: ").Append(NrCliAge).Append("\n");
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  DtEncer: ").Append(DtEncer).Append("\n");
            sb.Append("  DtIniFic: ").Append(DtIniFic).Append("\n");
            sb.Append("  DtVctFic: ").Append(DtVctFic).Append("\n");
            sb.Append("  DtAvaFic: ").Append(DtAvaFic).Append("\n");
            sb.Append("  DValFic: ").Append(DValFic).Append("\n");
            sb.Append("  DtClient: ").Append(DtClient).Append("\n");
            sb.Append("  CdAutScr: ").Append(CdAutScr).Append("\n");
            sb.Append("  CdRtgOr: ").Append(CdRtgOr).Append("\n");
            sb.Append("  DtRtgOr: ").Append(DtRtgOr).Append("\n");
            sb.Append("  CdRtgMan: ").Append(CdRtgMan).Append("\n");
            sb.Append("  DtRtgMan: ").Append(DtRtgMan).Append("\n");
            sb.Append("  DtValRtg: ").Append(DtValRtg).Append("\n");
            sb.Append("  IdCertid: ").Append(IdCertid).Append("\n");
            sb.Append("  IdBloq: ").Append(IdBloq).Append("\n");
            sb.Append("  IdRestr: ").Append(IdRestr).Append("\n");
            sb.Append("  NmConjug: ").Append(NmConjug).Append("\n");
            sb.Append("  DtMovto: ").Append(DtMovto).Append("\n");
            sb.Append("  NrLote: ").Append(NrLote).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  CdTransa: ").Append(CdTransa).Append("\n");
            sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
            sb.Append("  CdAnotRe: ").Append(CdAnotRe).Append("\n");
            sb.Append("  IdSpc: ").Append(IdSpc).Append("\n");
            sb.Append("  IdSerasa: ").Append(IdSerasa).Append("\n");
            sb.Append("  IdEscCob: ").Append(IdEscCob).Append("\n");
            sb.Append("  IdCartor: ").Append(IdCartor).Append("\n");
            sb.Append("  IdEnfraq: ").Append(IdEnfraq).Append("\n");
            sb.Append("  IdTipIva: ").Append(IdTipIva).Append("\n");
            sb.Append("  NrCliDes: ").Append(NrCliDes).Append("\n");
            // Append(object) formats the value through ToString with the current culture, so
            // 1234.5 prints as 1234,5 under a culture that uses a comma as decimal separator. The
            // dump is not culture-invariant.
            sb.Append("  NrFatPen: ").Append(NrFatPen).Append("\n");
            sb.Append("  IdPolExp: ").Append(IdPolExp).Append("\n");
            sb.Append("  DsPolExp: ").Append(DsPolExp).Append("\n");
            sb.Append("  IdParPpe: ").Append(IdParPpe).Append("\n");
            sb.Append("  DsPpe: ").Append(DsPpe).Append("\n");
            sb.Append("  DsRelPpe: ").Append(DsRelPpe).Append("\n");
            sb.Append("  DsCarPpe: ").Append(DsCarPpe).Append("\n");
            sb.Append("  DtTerPpe: ").Append(DtTerPpe).Append("\n");
            sb.Append("  NrDocPpe: ").Append(NrDocPpe).Append("\n");
            sb.Append("  SgOrgPpe: ").Append(SgOrgPpe).Append("\n");
            sb.Append("  DtExpPpe: ").Append(DtExpPpe).Append("\n");
            sb.Append("  NrCpfPpe: ").Append(NrCpfPpe).Append("\n");
            sb.Append("  IdIsenIr: ").Append(IdIsenIr).Append("\n");
            sb.Append("  IdAltEnd: ").Append(IdAltEnd).Append("\n");
            sb.Append("  IdEnvAut: ").Append(IdEnvAut).Append("\n");
            sb.Append("  NrNumCcb: ").Append(NrNumCcb).Append("\n");
            sb.Append("  DtNumCcb: ").Append(DtNumCcb).Append("\n");
            sb.Append("  CdCliExt: ").Append(CdCliExt).Append("\n");
            sb.Append("  IdDecPep: ").Append(IdDecPep).Append("\n");
            sb.Append("  CdAtvCl: ").Append(CdAtvCl).Append("\n");
            sb.Append("  DsAgrRel: ").Append(DsAgrRel).Append("\n");
            // Ends the text with "}\n". The dump has one header line, 86 property lines and this
            // line, unless a string value itself contains line breaks.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
