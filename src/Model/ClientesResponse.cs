/*
 * Models a response envelope holding an internal error code, a list of ClienteDTO items, failure
 * and success timestamps kept as strings, and a list of message texts. Every member is nullable
 * and binds to a camelCase wire name. A member missing from the payload leaves its property null,
 * so code reading Clientes or ListaMensagens has to handle null before iterating.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model;


/// <summary>
/// ClientesResponse
/// </summary>
[DataContract]
public partial class ClientesResponse
{

    //cdErroInterno
    [DataMember(Name = "cdErroInterno", EmitDefaultValue = false)]
    [JsonPropertyName("cdErroInterno")]
    public int? CdErroInterno { get; set; }

    //clientes
    [DataMember(Name = "clientes", EmitDefaultValue = false)]
    [JsonPropertyName("clientes")]
    public List<ClienteDTO> Clientes { get; set; }

    //dataHoraFalha
    [DataMember(Name = "dataHoraFalha", EmitDefaultValue = false)]
    [JsonPropertyName("dataHoraFalha")]
    public string DataHoraFalha { get; set; }

    //dataHoraSucesso
    [DataMember(Name = "dataHoraSucesso", EmitDefaultValue = false)]
    [JsonPropertyName("dataHoraSucesso")]
    public string DataHoraSucesso { get; set; }

    //listaMensagens
    [DataMember(Name = "listaMensagens", EmitDefaultValue = false)]
    [JsonPropertyName("listaMensagens")]
    public List<string> ListaMensagens { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Clientes and ListaMensagens go through Append(object), which calls List<T>.ToString and
        // prints the type name, e.g. System.Collections.Generic.List`1[System.String], not the
        // items. A null list prints nothing after its label.
        var sb = new StringBuilder();
        sb.Append("class ClientesResponse {\n");
        sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
        sb.Append("  Clientes: ").Append(Clientes).Append("\n");
        sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
        sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
        sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
}
