using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace VelraLio.Model
{
  /// <summary>
  /// Contatos do cliente.
  /// </summary>
  [DataContract]
    public class ClienteContatosResponse {
    /// <summary>
    /// Gets or Sets CdErroInterno
    /// </summary>
    [DataMember(Name="cdErroInterno", EmitDefaultValue=false)]
    [JsonPropertyName("cdErroInterno")]
    public int? CdErroInterno { get; set; }

    /// <summary>
    /// Lista de Contatos do cliente.
    /// </summary>
    /// <value>Lista de Contatos do cliente.</value>
    [DataMember(Name="clienteContatos", EmitDefaultValue=false)]
    [JsonPropertyName("clienteContatos")]
    public List<ClienteContatoDTO> ClienteContatos { get; set; }

    /// <summary>
    /// Gets or Sets DataHoraFalha
    /// </summary>
    [DataMember(Name="dataHoraFalha", EmitDefaultValue=false)]
    [JsonPropertyName("dataHoraFalha")]
    public string DataHoraFalha { get; set; }

    /// <summary>
    /// Gets or Sets DataHoraSucesso
    /// </summary>
    [DataMember(Name="dataHoraSucesso", EmitDefaultValue=false)]
    [JsonPropertyName("dataHoraSucesso")]
    public string DataHoraSucesso { get; set; }

    /// <summary>
    /// Lista de mensagens de erro interno.
    /// </summary>
    /// <value>Lista de mensagens de erro interno.</value>
    [DataMember(Name="listaMensagens", EmitDefaultValue=false)]
    [JsonPropertyName("listaMensagens")]
    public List<string> ListaMensagens { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Every property is written in declaration order, one per line with a two-space indent, and
      // lines end in "\n" on every platform.
      StringBuilder sb = new StringBuilder();
      sb.Append("class ClienteContatosResponse {\n");
      // A null value appends nothing, so an unset field shows as its label followed directly by
      // the line break.
      sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
      // List<T> does not override ToString, so this line shows the list's type name rather than
      // its contacts, and an empty list prints the same as a full one.
      sb.Append("  ClienteContatos: ").Append(ClienteContatos).Append("\n");
      sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
      sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
      sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
