using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Wraps the list in an object, so the payload is {"impedimentos": [...]} rather than a bare
    /// array. An empty list is still serialized; only a null list is omitted.
    /// </summary>
    [DataContract]
    public class ImpedimentosListDTO {
        /// <summary>
        /// Gets or Sets Impedimentos
        /// </summary>
        [DataMember(Name="impedimentos", EmitDefaultValue=false)]
        [JsonPropertyName("impedimentos")]
        public List<ImpedimentoDTO> Impedimentos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpedimentosListDTO {\n");
            sb.Append("  Impedimentos: ").Append(Impedimentos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
