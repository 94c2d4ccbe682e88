using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Wraps one ClienteEndereco under the "clienteEndereco" key. DataContractSerializer omits the
    /// key when it is null.
    /// </summary>
    [DataContract]
    public class ClienteEnderecoDTO 
    { 
        /// <summary>
        /// Gets or Sets ClienteEndereco
        /// </summary>
        [DataMember(Name="clienteEndereco", EmitDefaultValue=false)]
        [JsonPropertyName("clienteEndereco")]
        public ClienteEndereco ClienteEndereco { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteEnderecoDTO {\n");
            // Prints ClienteEndereco.ToString(), so its lines are nested here without extra
            // indentation.
            sb.Append("  ClienteEndereco: ").Append(ClienteEndereco).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
