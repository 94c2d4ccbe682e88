using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelraLio.Model {
    /// <summary>
    /// Representação do objeto que contém os dados de endereço do cliente de retorno.
    /// </summary>
    [DataContract]
    public class ClienteExteriorsResponse {
        /// <summary>
        /// Código do erro enviado na integração
        /// </summary>
        /// <value>Código do erro enviado na integração</value>
        [JsonPropertyName("cdErroInterno")]
        [DataMember(Name="cdErroInterno", EmitDefaultValue=false)]
        public int? CdErroInterno { get; set; }

        [JsonPropertyName("clienteExteriors")]
        [DataMember(Name="clienteExteriors", EmitDefaultValue=false)]
        public List<ClienteExterior> ClienteExteriors { get; set; }

        /// <summary>
        /// Data e hora em que ocorreu a falha.
        /// </summary>
        /// <value>Data e hora em que ocorreu a falha.</value>
        [JsonPropertyName("dataHoraFalha")]
        [DataMember(Name="dataHoraFalha", EmitDefaultValue=false)]
        public string DataHoraFalha { get; set; }

        /// <summary>
        /// Data e hora em que a pesquisa foi bem sucedida.
        /// </summary>
        /// <value>Data e hora em que a pesquisa foi bem sucedida.</value>
        [JsonPropertyName("dataHoraSucesso")]
        [DataMember(Name="dataHoraSucesso", EmitDefaultValue=false)]
        public string DataHoraSucesso { get; set; }

        /// <summary>
        /// Mensagem de falha ocorrida no sistema em caso de falhas sistêmicas.
        /// </summary>
        /// <value>Mensagem de falha ocorrida no sistema em caso de falhas sistêmicas.</value>
        [JsonPropertyName("listaMensagens")]
        [DataMember(Name="listaMensagens", EmitDefaultValue=false)]
        public List<string> ListaMensagens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ClienteExteriorsResponse {\n");
            sb.Append("  CdErroInterno: ").Append(CdErroInterno).Append("\n");
            sb.Append("  ClienteExteriors: ").Append(ClienteExteriors).Append("\n");
            sb.Append("  DataHoraFalha: ").Append(DataHoraFalha).Append("\n");
            sb.Append("  DataHoraSucesso: ").Append(DataHoraSucesso).Append("\n");
            sb.Append("  ListaMensagens: ").Append(ListaMensagens).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
