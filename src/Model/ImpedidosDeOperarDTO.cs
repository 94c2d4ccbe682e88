using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Wrapper around the list, so the JSON is {"impedidos": [...]}. An absent list reads back as
    /// null, not as an empty list.
    /// </summary>
    [DataContract]
    public class ImpedidosDeOperarDTO {
        /// <summary>
        /// Gets or Sets Impedidos
        /// </summary>
        [DataMember(Name="impedidos", EmitDefaultValue=false)]
        [JsonPropertyName("impedidos")]
        public List<ImpedidoDeOperarDTO> Impedidos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpedidosDeOperarDTO {\n");
            // Prints the list type name, not its entries.
            sb.Append("  Impedidos: ").Append(Impedidos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
