using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Fields follow the same rules as the request: null members are left out by
    /// DataContractSerializer, and only JsonPropertyName drives System.Text.Json. DataHoraFalha and
    /// DataHoraSucesso are plain strings, so no date parsing or time-zone handling happens on
    /// deserialization.
    /// </summary>
    [DataContract]
    public class ClienteDadosPFsResponse
    {
        /// <summary>
        /// Gets or Sets CdErroInterno
        /// </summary>
        [DataMember(Name="cdErroInterno", EmitDefaultValue=false)]
        [JsonPropertyName("cdErroInterno")]
        public int? CdErroInterno { get; set; }

        /// <summary>
        /// Gets or Sets ClienteDadosPFs
        /// </summary>
        [DataMember(Name="clienteDadosPFs", EmitDefaultValue=false)]
        [JsonPropertyName("clienteDadosPFs")]
        public List<ClienteDadosPFDTO> ClienteDadosPFs { get; set; }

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
        /// Gets or Sets ListaMensagens
        /// </summary>
        [DataMember(Name="listaMensagens", EmitDefaultValue=false)]
        [JsonPropertyName("listaMensagens")]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteDadosPFsResponse {\n");
            // A null CdErroInterno prints as nothing after the colon, the same as every other
            // unset field.
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            // Append(object) on a List<T> calls List<T>.ToString, which yields the type name, for
            // example "System.Collections.Generic.List`1[VelraLio.Model.ClienteDadosPFDTO]", not
            // the items. A null list prints empty.
            sb.Append("  ClienteDadosPFs: ").Append(ClienteDadosPFs).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            // The same applies here: the messages themselves never appear, only the list's type
            // name, or nothing when the list is null.
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
