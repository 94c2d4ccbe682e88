using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Wraps one GrupoClienteFornec, so the JSON shape is {"grupoClienteFornec": {...}} rather than
    /// the bare record.
    /// </summary>
    [DataContract]
    public class GrupoClienteFornecDTO {
        /// <summary>
        /// Gets or Sets GrupoClienteFornec
        /// </summary>
        [DataMember(Name="grupoClienteFornec", EmitDefaultValue=false)]
        [JsonPropertyName("grupoClienteFornec")]
        public GrupoClienteFornec GrupoClienteFornec { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GrupoClienteFornecDTO {\n");
            // Appends the nested object's own multi-line ToString output without extra
            // indentation.
            sb.Append("  GrupoClienteFornec: ").Append(GrupoClienteFornec).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
