using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Wraps one Cliente under the "cliente" key. DataContractSerializer leaves the key out when
    /// Cliente is null.
    /// </summary>
    [DataContract]
    public class ClienteDTO 
    { 
        /// <summary>
        /// Gets or Sets Cliente
        /// </summary>
        [DataMember(Name="cliente", EmitDefaultValue=false)]
        [JsonPropertyName("cliente")]
        public Cliente Cliente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteDTO {\n");
            // Prints whatever Cliente.ToString() returns. A null Cliente leaves only the label.
            sb.Append("  Cliente: ").Append(Cliente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
