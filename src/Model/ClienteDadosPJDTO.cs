using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Wraps one ClienteDadosPJ. When it is null, DataContractSerializer omits clienteDadosPJ,
    /// while System.Text.Json writes null.
    /// </summary>
    [DataContract]
    public class ClienteDadosPJDTO
    {
        /// <summary>
        /// Gets or Sets ClienteDadosPJ
        /// </summary>
        [DataMember(Name="clienteDadosPJ", EmitDefaultValue=false)]
        [JsonPropertyName("clienteDadosPJ")]
        public ClienteDadosPJ ClienteDadosPJ { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteDadosPJDTO {\n");
            // Printed through its own ToString; a null leaves the label bare.
            sb.Append("  ClienteDadosPJ: ").Append(ClienteDadosPJ).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
