using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// ClienteDadosPFDTO
    /// </summary>
    [DataContract]
    public class ClienteDadosPFDTO
    {
        /// <summary>
        /// Gets or Sets ClienteDadosPF
        /// </summary>
        [DataMember(Name="clienteDadosPF", EmitDefaultValue=false)]
        [JsonPropertyName("clienteDadosPF")]
        public ClienteDadosPF ClienteDadosPF { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Uses the same "class Name {" ... "}" layout as the other models, with the single
            // ClienteDadosPF property inside.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ClienteDadosPFDTO {\n");
            // The nested object goes through Append(object), so its own ToString() text is
            // inserted as is, with no extra indentation. When ClienteDadosPF is null, nothing
            // follows the colon.
            sb.Append("  ClienteDadosPF: ").Append(ClienteDadosPF).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
