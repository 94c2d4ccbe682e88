/*
 * Holds the nrInst, nrClient, nrAntCad and dtAtu values as nullable properties. They are
 * serialized under those camelCase names by DataContractSerializer and System.Text.Json, and
 * ToString prints all four.
 */
namespace VelraLio.Model;

[System.Runtime.Serialization.DataContract]
public class ClienteNumeroAnterior
{
    /// <summary>
    /// Gets or Sets NrInst
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrInst", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrInst")]
    public int? NrInst { get; set; }

    /// <summary>
    /// Gets or Sets NrClient
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrClient", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrClient")]
    public long? NrClient { get; set; }

    /// <summary>
    /// Gets or Sets NrAntCad
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "nrAntCad", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("nrAntCad")]
    public string NrAntCad { get; set; }

    /// <summary>
    /// Gets or Sets DtAtu
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "dtAtu", EmitDefaultValue = false)]
    [System.Text.Json.Serialization.JsonPropertyName("dtAtu")]
    public string DtAtu { get; set; }

    public override string ToString()
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("class ClienteNumeroAnterior {\n");
        sb.Append("  NrInst: ").Append(NrInst).Append("\n");
        // NrClient is long?, so it accepts JSON numbers beyond the Int32 range that an int? would
        // reject.
        sb.Append("  NrClient: ").Append(NrClient).Append("\n");
        sb.Append("  NrAntCad: ").Append(NrAntCad).Append("\n");
        // DtAtu is a string, unlike the int? Dt-prefixed members of ClienteInsereRequest. With
        // default System.Text.Json options, a JSON number sent for dtAtu throws JsonException
        // instead of being converted.
        sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
}
