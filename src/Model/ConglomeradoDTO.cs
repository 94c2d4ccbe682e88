using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VelraLio.Model;
namespace VelraLio.Model
{
    [DataContract]
    public partial class ConglomeradoDTO 
    {
        /// <summary>
        /// Gets or Sets Conglomerado
        /// </summary>
        [DataMember(Name="conglomerado", EmitDefaultValue=false)]
        [JsonPropertyName("conglomerado")]
        public Conglomerado Conglomerado { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConglomeradoDTO {\n");
            // Append(object) calls the nested Conglomerado's own ToString and inserts its text as
            // written, with no extra indent. A null Conglomerado prints an empty value.
            sb.Append("  Conglomerado: ").Append(Conglomerado).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
