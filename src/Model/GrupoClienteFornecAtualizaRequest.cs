using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Update request with the same four members and wire names as the insert and search requests.
    /// NrInst is long?, so it accepts values above int.MaxValue (2,147,483,647) that
    /// GrupoClienteFornec.NrInst, an int?, cannot hold. A null member is left out by
    /// DataContractSerializer, so a body may carry only some fields.
    /// </summary>
    [DataContract]
    public class GrupoClienteFornecAtualizaRequest {
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets CdGrFc
        /// </summary>
        [DataMember(Name="cdGrFc", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrFc")]
        public int? CdGrFc { get; set; }

        /// <summary>
        /// Gets or Sets NmGrupo
        /// </summary>
        [DataMember(Name="nmGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrupo")]
        public string NmGrupo { get; set; }

        /// <summary>
        /// Gets or Sets NmGrupoR
        /// </summary>
        [DataMember(Name="nmGrupoR", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrupoR")]
        public string NmGrupoR { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GrupoClienteFornecAtualizaRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  CdGrFc: ").Append(CdGrFc).Append("\n");
            sb.Append("  NmGrupo: ").Append(NmGrupo).Append("\n");
            sb.Append("  NmGrupoR: ").Append(NmGrupoR).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
