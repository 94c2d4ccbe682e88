/*
 * Holds the fields of a client insert request as independent nullable properties, with no
 * validation, and maps each to a camelCase wire name for both DataContractSerializer and
 * System.Text.Json. Callers set the properties they have and leave the rest null. A serializer
 * then reads them, and the DataMember and JsonPropertyName names on each property must stay
 * identical so the two serializers agree on the wire shape. ToString prints every property in
 * declaration order and has to be extended by hand whenever a property is added.
 */
namespace VelraLio.Model;

/// <summary>
/// DataContractSerializer writes only members marked DataMember, and because none of them sets
/// Order it writes them in alphabetical order of Name. System.Text.Json ignores these attributes
/// and writes properties in declaration order, so the two outputs list keys in different sequences.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class ClienteInsereRequest
{

    /// <summary>
    /// EmitDefaultValue = false makes DataContractSerializer skip a member that holds its type
    /// default, which is null for int? and string. An unset property therefore vanishes from that
    /// output, while an explicit 0 or empty string is still written. System.Text.Json does not read
    /// this flag and writes nulls unless its own options ignore them.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "tpEnd", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpEnd")]
    public int? TpEnd { get; set; }

    /// <summary>
    /// Under default System.Text.Json options, property matching is case-sensitive. Incoming JSON
    /// must use nrInst exactly; a key spelled NrInst or nrinst leaves this property null without
    /// raising an error.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrInst", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrInst")]
    public int? NrInst { get; set; }

    /// <summary>
    /// As a string, TpCateg is passed through exactly as given, with no length or allowed-value
    /// check. An empty string is not the default value, so DataContractSerializer still emits it.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "tpCateg", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpCateg")]
    public string TpCateg { get; set; }

    /// <summary>
    /// With default System.Text.Json options, a JSON string such as "5" sent for cdSituac throws
    /// JsonException instead of converting. Reading numbers from strings stays off unless
    /// NumberHandling allows it.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "cdSituac", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdSituac")]
    public int? CdSituac { get; set; }

    /// <summary>
    /// TpPessoa is a string while TpEnd is an int?, so the shared prefix does not fix the JSON
    /// token type. Check the declared type before choosing whether to send a quoted value or a
    /// number.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "tpPessoa", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("tpPessoa")]
    public string TpPessoa { get; set; }

    /// <summary>
    /// A JSON number outside the Int32 range, or one with a fractional part, makes deserialization
    /// fail for this and every other int? property rather than being truncated.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "cdPess", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdPess")]
    public int? CdPess { get; set; }

    /// <summary>
    /// Because this is a string, leading zeros and any punctuation survive a round trip unchanged.
    /// A numeric type would drop leading zeros; for example, 00123 would come back as 123.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrCpfCnpj", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
    public string NrCpfCnpj { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmClient", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmClient")]
    public string NmClient { get; set; }

    /// <summary>
    /// The keys nmClientr and nmClient differ only by the trailing r and are sent as separate keys.
    /// Renaming either property's wire name changes the contract for that key alone.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nmClientr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmClientr")]
    public string NmClientr { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmSocial", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmSocial")]
    public string NmSocial { get; set; }

    /// <summary>
    /// IdEstran is an int? while several Id-prefixed members further down are strings. A caller
    /// must therefore send a JSON number here and a JSON string there.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "idEstran", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idEstran")]
    public int? IdEstran { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrDocEst", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrDocEst")]
    public string NrDocEst { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmEnd", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmEnd")]
    public string NmEnd { get; set; }

    /// <summary>
    /// NrEnd is a string, so values containing letters or separators pass through as written. A
    /// bare JSON number sent for nrEnd fails deserialization under default System.Text.Json
    /// options.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrEnd", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrEnd")]
    public string NrEnd { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsCompl", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsCompl")]
    public string DsCompl { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmBairro", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmBairro")]
    public string NmBairro { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmCidade", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmCidade")]
    public string NmCidade { get; set; }

    /// <summary>
    /// No length or case rule is applied to SgEstado; whatever text is set is written as-is.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "sgEstado", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("sgEstado")]
    public string SgEstado { get; set; }

    /// <summary>
    /// Like the other int? members, CdPais distinguishes unset (null, omitted by
    /// DataContractSerializer) from 0, which is written. Code that treats 0 as missing must check
    /// for both values.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "cdPais", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdPais")]
    public int? CdPais { get; set; }

    /// <summary>
    /// NrCep is stored as text, so leading zeros and separators such as a hyphen are kept exactly
    /// as supplied.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrCep", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCep")]
    public string NrCep { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrCxPost", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCxPost")]
    public string NrCxPost { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdMesRg", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdMesRg")]
    public string CdMesRg { get; set; }

    /// <summary>
    /// NrDdd/NrTel, NrDddcel/NrCel and NrDddFax/NrFax are each an int? followed by a decimal?.
    /// Nothing in the class requires the two members of a pair to be set together, so either can be
    /// null on its own.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrDdd", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrDdd")]
    public int? NrDdd { get; set; }

    /// <summary>
    /// decimal? accepts JSON numbers with or without a fractional part. Unlike the int? members, it
    /// also holds values beyond the Int32 range.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrTel", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrTel")]
    public decimal? NrTel { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrDddcel", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrDddcel")]
    public int? NrDddcel { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrCel", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCel")]
    public decimal? NrCel { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrDddFax", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrDddFax")]
    public int? NrDddFax { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrFax", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrFax")]
    public decimal? NrFax { get; set; }

    /// <summary>
    /// NmEmail and NmUrl are plain strings with no format check.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nmEmail", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmEmail")]
    public string NmEmail { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmUrl", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmUrl")]
    public string NmUrl { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrCResp", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCResp")]
    public int? NrCResp { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdAtiv", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdAtiv")]
    public int? CdAtiv { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdRmAtv", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdRmAtv")]
    public int? CdRmAtv { get; set; }

    /// <summary>
    /// IdConta is a string, so any text is accepted; the class imposes no flag or single-character
    /// format.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "idConta", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idConta")]
    public string IdConta { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrCliAge", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCliAge")]
    public int? NrCliAge { get; set; }

    /// <summary>
    /// The Dt-prefixed members here are int? and are serialized as plain JSON numbers. The class
    /// never converts them to or from DateTime and applies no range check.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "dtAbert", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtAbert")]
    public int? DtAbert { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtEncer", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtEncer")]
    public int? DtEncer { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtIniFic", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtIniFic")]
    public int? DtIniFic { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtVctFic", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtVctFic")]
    public int? DtVctFic { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtAvaFic", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtAvaFic")]
    public int? DtAvaFic { get; set; }

    /// <summary>
    /// The key is dValFic, with a single lowercase letter before Val, unlike its Dt-prefixed
    /// neighbours. It must stay spelled exactly like this for the receiving side to bind it.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "dValFic", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dValFic")]
    public int? DValFic { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtClient", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtClient")]
    public int? DtClient { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdAutScr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdAutScr")]
    public string CdAutScr { get; set; }

    /// <summary>
    /// CdRtgOr/DtRtgOr and CdRtgMan/DtRtgMan pair a string with an int?. Each member is set and
    /// serialized independently of its partner.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "cdRtgOr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdRtgOr")]
    public string CdRtgOr { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtRtgOr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtRtgOr")]
    public int? DtRtgOr { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdRtgMan", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdRtgMan")]
    public string CdRtgMan { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtRtgMan", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtRtgMan")]
    public int? DtRtgMan { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtValRtg", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtValRtg")]
    public int? DtValRtg { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idCertid", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idCertid")]
    public string IdCertid { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idBloq", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idBloq")]
    public string IdBloq { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idRestr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idRestr")]
    public string IdRestr { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nmConjug", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nmConjug")]
    public string NmConjug { get; set; }

    /// <summary>
    /// DtMovto and NrLote are independent int? values; no member is computed from them.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "dtMovto", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtMovto")]
    public int? DtMovto { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrLote", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrLote")]
    public int? NrLote { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdGrupo", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdGrupo")]
    public int? CdGrupo { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdTransa", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdTransa")]
    public int? CdTransa { get; set; }

    /// <summary>
    /// DsObserv is free text with no length limit in this class. ToString appends it raw, so
    /// embedded line breaks split its dump entry across lines.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "dsObserv", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsObserv")]
    public string DsObserv { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdAnotRe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdAnotRe")]
    public int? CdAnotRe { get; set; }

    /// <summary>
    /// IdSpc through IdEnfraq are strings and accept any text, including the empty string, which
    /// DataContractSerializer still emits.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "idSpc", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idSpc")]
    public string IdSpc { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idSerasa", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idSerasa")]
    public string IdSerasa { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idEscCob", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idEscCob")]
    public string IdEscCob { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idCartor", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idCartor")]
    public string IdCartor { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idEnfraq", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idEnfraq")]
    public string IdEnfraq { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idTipIva", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idTipIva")]
    public int? IdTipIva { get; set; }

    /// <summary>
    /// NrCliDes and NrFatPen are decimal?, so they can carry fractional or large values that the
    /// int? members would reject.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrCliDes", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCliDes")]
    public decimal? NrCliDes { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrFatPen", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrFatPen")]
    public decimal? NrFatPen { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idPolExp", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idPolExp")]
    public string IdPolExp { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsPolExp", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsPolExp")]
    public string DsPolExp { get; set; }

    /// <summary>
    /// The members from IdParPpe to NrCpfPpe share the Ppe suffix, but nothing in the class links
    /// them. Each may be set or left null on its own.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "idParPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idParPpe")]
    public string IdParPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsPpe")]
    public string DsPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsRelPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsRelPpe")]
    public string DsRelPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsCarPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsCarPpe")]
    public string DsCarPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtTerPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtTerPpe")]
    public int? DtTerPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrDocPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrDocPpe")]
    public string NrDocPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "sgOrgPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("sgOrgPpe")]
    public string SgOrgPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtExpPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtExpPpe")]
    public int? DtExpPpe { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "nrCpfPpe", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrCpfPpe")]
    public string NrCpfPpe { get; set; }

    /// <summary>
    /// IdIsenIr and IdAltEnd are int?, unlike the string IdEnvAut that follows. The sender must
    /// match each declared type.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "idIsenIr", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idIsenIr")]
    public int? IdIsenIr { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idAltEnd", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idAltEnd")]
    public int? IdAltEnd { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idEnvAut", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idEnvAut")]
    public string IdEnvAut { get; set; }

    /// <summary>
    /// NrNumCcb is a decimal? while DtNumCcb is an int?. The two are not tied together, and either
    /// may be omitted.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrNumCcb", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrNumCcb")]
    public decimal? NrNumCcb { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dtNumCcb", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtNumCcb")]
    public int? DtNumCcb { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "cdCliExt", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdCliExt")]
    public string CdCliExt { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "idDecPep", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("idDecPep")]
    public int? IdDecPep { get; set; }

    /// <summary>
    /// CdAtvCl and CdAtiv are separate keys with separate values; the class never copies one into
    /// the other.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "cdAtvCl", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("cdAtvCl")]
    public int? CdAtvCl { get; set; }

    [System.Runtime.Serialization.DataMember(Name = "dsAgrRel", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dsAgrRel")]
    public string DsAgrRel { get; set; }

    /// <summary>
    /// ClienteNumeroAnterior also carries NrAntCad, under the same wire name nrAntCad and the same
    /// string type, so a value from there can be assigned here directly.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrAntCad", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrAntCad")]
    public string NrAntCad { get; set; }

    /// <summary>
    /// Builds a multi-line dump with a header line, one "  Name: value" line per property in
    /// declaration order, and a closing brace. It does not change any property.
    /// </summary>
    public override string ToString()
    {
        // A single StringBuilder collects every line, so the result is materialized once at the
        // end instead of at each concatenation.
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        // The header hard-codes the class name, so renaming the class does not update it.
        sb.Append("class ClienteInsereRequest {\n");
        // Nullable value types have no dedicated StringBuilder.Append overload and go through
        // Append(object). A null therefore appends nothing, leaving a line such as "  TpEnd: "
        // with an empty value, exactly as a null string does.
        sb.Append("  TpEnd: ").Append(TpEnd).Append("\n");
        sb.Append("  NrInst: ").Append(NrInst).Append("\n");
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
        // Decimal values are formatted through ToString with the current culture, so 12.5 prints
        // as 12,5 under a culture that uses a comma as the decimal separator.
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
        // Values are appended without escaping or quoting, so an empty string and null look the
        // same here.
        sb.Append("  DsObserv: ").Append(DsObserv).Append("\n");
        sb.Append("  CdAnotRe: ").Append(CdAnotRe).Append("\n");
        sb.Append("  IdSpc: ").Append(IdSpc).Append("\n");
        sb.Append("  IdSerasa: ").Append(IdSerasa).Append("\n");
        sb.Append("  IdEscCob: ").Append(IdEscCob).Append("\n");
        sb.Append("  IdCartor: ").Append(IdCartor).Append("\n");
        sb.Append("  IdEnfraq: ").Append(IdEnfraq).Append("\n");
        sb.Append("  IdTipIva: ").Append(IdTipIva).Append("\n");
        sb.Append("  NrCliDes: ").Append(NrCliDes).Append("\n");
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
        // This list must mirror the property list by hand. A property missing here still
        // serializes but does not appear in the dump.
        sb.Append("  NrAntCad: ").Append(NrAntCad).Append("\n");
        // Each line ends with a bare \n rather than Environment.NewLine, so the output is
        // identical on every platform.
        sb.Append("}\n");
        return sb.ToString();
    }
}
