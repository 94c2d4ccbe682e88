using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Only [DataMember] properties go through DataContractSerializer, and EmitDefaultValue=false
    /// drops a null ClienteContato; System.Text.Json ignores that flag.
    /// </summary>
    [DataContract]
    public class ClienteContatoDTO
    {
        /// <summary>
        /// Gets or Sets ClienteContato
        /// </summary>
        [DataMember(Name="clienteContato", EmitDefaultValue=false)]
        [JsonPropertyName("clienteContato")]
        public Contato ClienteContato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteContatoDTO {\n");
            // Append(object) writes whatever Contato's ToString returns, or nothing when null.
            sb.Append("  ClienteContato: ").Append(ClienteContato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
