/*
 * Models a Conglomerado record with thirteen nullable members: 3 int?, 2 long?, 6 strings, 1
 * decimal? and 1 DateTime?. The CNPJ number and both system date fields are strings, while
 * DtFatrob is the only member typed as a date. Each member maps to a camelCase wire name for
 * DataContract serializers and System.Text.Json, and because EmitDefaultValue is false, a
 * DataContract serializer omits null members. ToString prints every member on its own line in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model;


/// <summary>
/// Conglomerado
/// </summary>
[DataContract]
public partial class Conglomerado
{

    //nrInst
    [DataMember(Name = "nrInst", EmitDefaultValue = false)]
    [JsonPropertyName("nrInst")]
    public int? NrInst { get; set; }

    //cdConglo
    [DataMember(Name = "cdConglo", EmitDefaultValue = false)]
    [JsonPropertyName("cdConglo")]
    public long? CdConglo { get; set; }

    //dsConglo
    [DataMember(Name = "dsConglo", EmitDefaultValue = false)]
    [JsonPropertyName("dsConglo")]
    public string DsConglo { get; set; }

    //nrLider
    [DataMember(Name = "nrLider", EmitDefaultValue = false)]
    [JsonPropertyName("nrLider")]
    public long? NrLider { get; set; }

    //nrCnpj
    [DataMember(Name = "nrCnpj", EmitDefaultValue = false)]
    [JsonPropertyName("nrCnpj")]
    public string NrCnpj { get; set; }

    //nmHoldin
    [DataMember(Name = "nmHoldin", EmitDefaultValue = false)]
    [JsonPropertyName("nmHoldin")]
    public string NmHoldin { get; set; }

    //idFatrob
    [DataMember(Name = "idFatrob", EmitDefaultValue = false)]
    [JsonPropertyName("idFatrob")]
    public string IdFatrob { get; set; }

    //vlFatrob
    [DataMember(Name = "vlFatrob", EmitDefaultValue = false)]
    [JsonPropertyName("vlFatrob")]
    public decimal? VlFatrob { get; set; }

    //dtFatrob
    [DataMember(Name = "dtFatrob", EmitDefaultValue = false)]
    [JsonPropertyName("dtFatrob")]
    public DateTime? DtFatrob { get; set; }

    //tpConglo
    [DataMember(Name = "tpConglo", EmitDefaultValue = false)]
    [JsonPropertyName("tpConglo")]
    public int? TpConglo { get; set; }

    //cdOpeSis
    [DataMember(Name = "cdOpeSis", EmitDefaultValue = false)]
    [JsonPropertyName("cdOpeSis")]
    public int? CdOpeSis { get; set; }

    //dtIncSis
    [DataMember(Name = "dtIncSis", EmitDefaultValue = false)]
    [JsonPropertyName("dtIncSis")]
    public string DtIncSis { get; set; }

    //dtAtuSis
    [DataMember(Name = "dtAtuSis", EmitDefaultValue = false)]
    [JsonPropertyName("dtAtuSis")]
    public string DtAtuSis { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Builds one label and value line per member. Null members add nothing after their label,
        // so the dump always has the same number of lines.
        var sb = new StringBuilder();
        sb.Append("class Conglomerado {\n");
        sb.Append("  NrInst: ").Append(NrInst).Append("\n");
        // CdConglo and NrLider are long?, so values beyond 2147483647 print in full.
        sb.Append("  CdConglo: ").Append(CdConglo).Append("\n");
        sb.Append("  DsConglo: ").Append(DsConglo).Append("\n");
        sb.Append("  NrLider: ").Append(NrLider).Append("\n");
        // NrCnpj is a string, so it prints exactly as held, leading zeros included.
        sb.Append("  NrCnpj: ").Append(NrCnpj).Append("\n");
        sb.Append("  NmHoldin: ").Append(NmHoldin).Append("\n");
        sb.Append("  IdFatrob: ").Append(IdFatrob).Append("\n");
        // VlFatrob uses the current culture's decimal separator, e.g. 1500.75 prints "1500,75"
        // under pt-BR and "1500.75" under en-US.
        sb.Append("  VlFatrob: ").Append(VlFatrob).Append("\n");
        // DtFatrob formats with the current culture, so the same value prints in different date
        // and time layouts on machines set to different cultures.
        sb.Append("  DtFatrob: ").Append(DtFatrob).Append("\n");
        sb.Append("  TpConglo: ").Append(TpConglo).Append("\n");
        sb.Append("  CdOpeSis: ").Append(CdOpeSis).Append("\n");
        // DtIncSis and DtAtuSis are strings, so they print exactly as held, with no parsing or
        // reformatting.
        sb.Append("  DtIncSis: ").Append(DtIncSis).Append("\n");
        sb.Append("  DtAtuSis: ").Append(DtAtuSis).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
}
