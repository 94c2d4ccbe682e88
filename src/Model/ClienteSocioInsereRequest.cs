/*
 * Models a request with the same 31 nullable members and types as ClienteSocioAtualizaRequest,
 * except that NmSocio is declared before TpSocio here. That gives 10 strings, 16 int?, 2 long? and
 * 3 decimal?, each bound to the same camelCase wire name for DataContract serializers and
 * System.Text.Json. Because EmitDefaultValue is false, a DataContract serializer leaves out any
 * null member, so only the members a caller fills reach the payload. The integer date members and
 * the string document fields are carried as given, with no parsing or checks. ToString lists them
 * all, one line each, in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model;


/// <summary>
/// ClienteSocioInsereRequest
/// </summary>
[DataContract]
public partial class ClienteSocioInsereRequest
{

    //nrInst
    [DataMember(Name = "nrInst", EmitDefaultValue = false)]
    [JsonPropertyName("nrInst")]
    public int? NrInst { get; set; }

    //nrClient
    [DataMember(Name = "nrClient", EmitDefaultValue = false)]
    [JsonPropertyName("nrClient")]
    public long? NrClient { get; set; }

    //nrCpfCnpj
    [DataMember(Name = "nrCpfCnpj", EmitDefaultValue = false)]
    [JsonPropertyName("nrCpfCnpj")]
    public string NrCpfCnpj { get; set; }

    //nmSocio
    [DataMember(Name = "nmSocio", EmitDefaultValue = false)]
    [JsonPropertyName("nmSocio")]
    public string NmSocio { get; set; }

    //tpSocio
    [DataMember(Name = "tpSocio", EmitDefaultValue = false)]
    [JsonPropertyName("tpSocio")]
    public string TpSocio { get; set; }

    //pcPart
    [DataMember(Name = "pcPart", EmitDefaultValue = false)]
    [JsonPropertyName("pcPart")]
    public decimal? PcPart { get; set; }

    //dtEntsc
    [DataMember(Name = "dtEntsc", EmitDefaultValue = false)]
    [JsonPropertyName("dtEntsc")]
    public int? DtEntsc { get; set; }

    //dtInimdt
    [DataMember(Name = "dtInimdt", EmitDefaultValue = false)]
    [JsonPropertyName("dtInimdt")]
    public int? DtInimdt { get; set; }

    //dtFimmdt
    [DataMember(Name = "dtFimmdt", EmitDefaultValue = false)]
    [JsonPropertyName("dtFimmdt")]
    public int? DtFimmdt { get; set; }

    //dtNasc
    [DataMember(Name = "dtNasc", EmitDefaultValue = false)]
    [JsonPropertyName("dtNasc")]
    public int? DtNasc { get; set; }

    //cdDoc
    [DataMember(Name = "cdDoc", EmitDefaultValue = false)]
    [JsonPropertyName("cdDoc")]
    public int? CdDoc { get; set; }

    //nrDoc
    [DataMember(Name = "nrDoc", EmitDefaultValue = false)]
    [JsonPropertyName("nrDoc")]
    public string NrDoc { get; set; }

    //sgOrgemi
    [DataMember(Name = "sgOrgemi", EmitDefaultValue = false)]
    [JsonPropertyName("sgOrgemi")]
    public string SgOrgemi { get; set; }

    //dtExpDoc
    [DataMember(Name = "dtExpDoc", EmitDefaultValue = false)]
    [JsonPropertyName("dtExpDoc")]
    public int? DtExpDoc { get; set; }

    //idAssin
    [DataMember(Name = "idAssin", EmitDefaultValue = false)]
    [JsonPropertyName("idAssin")]
    public string IdAssin { get; set; }

    //nrClinst
    [DataMember(Name = "nrClinst", EmitDefaultValue = false)]
    [JsonPropertyName("nrClinst")]
    public long? NrClinst { get; set; }

    //idPolExp
    [DataMember(Name = "idPolExp", EmitDefaultValue = false)]
    [JsonPropertyName("idPolExp")]
    public string IdPolExp { get; set; }

    //dsPolExp
    [DataMember(Name = "dsPolExp", EmitDefaultValue = false)]
    [JsonPropertyName("dsPolExp")]
    public string DsPolExp { get; set; }

    //idSituac
    [DataMember(Name = "idSituac", EmitDefaultValue = false)]
    [JsonPropertyName("idSituac")]
    public int? IdSituac { get; set; }

    //dtSituac
    [DataMember(Name = "dtSituac", EmitDefaultValue = false)]
    [JsonPropertyName("dtSituac")]
    public int? DtSituac { get; set; }

    //idEnvccs
    [DataMember(Name = "idEnvccs", EmitDefaultValue = false)]
    [JsonPropertyName("idEnvccs")]
    public int? IdEnvccs { get; set; }

    //dsCargo
    [DataMember(Name = "dsCargo", EmitDefaultValue = false)]
    [JsonPropertyName("dsCargo")]
    public string DsCargo { get; set; }

    //idVoto
    [DataMember(Name = "idVoto", EmitDefaultValue = false)]
    [JsonPropertyName("idVoto")]
    public string IdVoto { get; set; }

    //nrExpges
    [DataMember(Name = "nrExpges", EmitDefaultValue = false)]
    [JsonPropertyName("nrExpges")]
    public int? NrExpges { get; set; }

    //idGrinst
    [DataMember(Name = "idGrinst", EmitDefaultValue = false)]
    [JsonPropertyName("idGrinst")]
    public int? IdGrinst { get; set; }

    //idRepleg
    [DataMember(Name = "idRepleg", EmitDefaultValue = false)]
    [JsonPropertyName("idRepleg")]
    public int? IdRepleg { get; set; }

    //cdDocFor
    [DataMember(Name = "cdDocFor", EmitDefaultValue = false)]
    [JsonPropertyName("cdDocFor")]
    public int? CdDocFor { get; set; }

    //dtInival
    [DataMember(Name = "dtInival", EmitDefaultValue = false)]
    [JsonPropertyName("dtInival")]
    public int? DtInival { get; set; }

    //dtFimval
    [DataMember(Name = "dtFimval", EmitDefaultValue = false)]
    [JsonPropertyName("dtFimval")]
    public int? DtFimval { get; set; }

    //pcVota
    [DataMember(Name = "pcVota", EmitDefaultValue = false)]
    [JsonPropertyName("pcVota")]
    public decimal? PcVota { get; set; }

    //vlPart
    [DataMember(Name = "vlPart", EmitDefaultValue = false)]
    [JsonPropertyName("vlPart")]
    public decimal? VlPart { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Builds a plain-text dump with one line per member. Nothing is validated or skipped, so
        // unset members still appear as bare labels.
        var sb = new StringBuilder();
        // The header repeats the class name as a literal, so it must be kept in step by hand if
        // the class is renamed.
        sb.Append("class ClienteSocioInsereRequest {\n");
        // A null int? or long? boxes to null, and Append(object) then adds nothing, giving e.g. "
        // NrInst: " with no value.
        sb.Append("  NrInst: ").Append(NrInst).Append("\n");
        sb.Append("  NrClient: ").Append(NrClient).Append("\n");
        // A null string appends nothing, so NrCpfCnpj shows the same way when null as when empty.
        sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
        // The dump follows declaration order, so NmSocio comes before TpSocio here.
        sb.Append("  NmSocio: ").Append(NmSocio).Append("\n");
        sb.Append("  TpSocio: ").Append(TpSocio).Append("\n");
        // PcPart formats with the current culture, e.g. 33.33 prints "33,33" under pt-BR and
        // "33.33" under en-US.
        sb.Append("  PcPart: ").Append(PcPart).Append("\n");
        // Date-like members are int? and print as raw integers, so no calendar formatting or
        // validation happens.
        sb.Append("  DtEntsc: ").Append(DtEntsc).Append("\n");
        sb.Append("  DtInimdt: ").Append(DtInimdt).Append("\n");
        sb.Append("  DtFimmdt: ").Append(DtFimmdt).Append("\n");
        sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
        sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
        sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
        sb.Append("  SgOrgemi: ").Append(SgOrgemi).Append("\n");
        sb.Append("  DtExpDoc: ").Append(DtExpDoc).Append("\n");
        sb.Append("  IdAssin: ").Append(IdAssin).Append("\n");
        // NrClinst is long?, so large identifiers print in full without overflow.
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
        // PcVota and VlPart use the same culture-dependent decimal output as PcPart.
        sb.Append("  PcVota: ").Append(PcVota).Append("\n");
        sb.Append("  VlPart: ").Append(VlPart).Append("\n");
        // The final brace line also ends in \n, so joined dumps stay separated line by line.
        sb.Append("}\n");
        return sb.ToString();
    }
}
