using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    [DataContract]
    public class InstituicaoConglomeradoDTO {
        /// <summary>
        /// Gets or Sets InstituicaoConglomerado
        /// </summary>
        [DataMember(Name="instituicaoConglomerado", EmitDefaultValue=false)]
        [JsonPropertyName("instituicaoConglomerado")]
        public InstituicaoConglomerado InstituicaoConglomerado { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InstituicaoConglomeradoDTO {\n");
            sb.Append("  InstituicaoConglomerado: ").Append(InstituicaoConglomerado).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
