/*
 * Holds the same five nullable identifiers as ClientePropositoExcluiRequest, declared in a
 * different order, with the same wire names for DataContract and System.Text.Json serialization.
 * Because EmitDefaultValue is false, a DataContract serializer leaves out members that are null.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model;


/// <summary>
/// ClientePropositoInsereRequest
/// </summary>
[DataContract]
public partial class ClientePropositoInsereRequest
{

    //nrInst
    [DataMember(Name = "nrInst", EmitDefaultValue = false)]
    [JsonPropertyName("nrInst")]
    public int? NrInst { get; set; }

    //nrClient
    [DataMember(Name = "nrClient", EmitDefaultValue = false)]
    [JsonPropertyName("nrClient")]
    public long? NrClient { get; set; }

    //cdProp
    [DataMember(Name = "cdProp", EmitDefaultValue = false)]
    [JsonPropertyName("cdProp")]
    public int? CdProp { get; set; }

    //idSituac
    [DataMember(Name = "idSituac", EmitDefaultValue = false)]
    [JsonPropertyName("idSituac")]
    public int? IdSituac { get; set; }

    //dtSituac
    [DataMember(Name = "dtSituac", EmitDefaultValue = false)]
    [JsonPropertyName("dtSituac")]
    public int? DtSituac { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Lines follow declaration order, one per member, and end in a literal \n rather than
        // Environment.NewLine, so the text is the same on every platform. A null member prints
        // only its label.
        var sb = new StringBuilder();
        sb.Append("class ClientePropositoInsereRequest {\n");
        sb.Append("  NrInst: ").Append(NrInst).Append("\n");
        sb.Append("  NrClient: ").Append(NrClient).Append("\n");
        sb.Append("  CdProp: ").Append(CdProp).Append("\n");
        sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
        sb.Append("  DtSituac: ").Append(DtSituac).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
}
