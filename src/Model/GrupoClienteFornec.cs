using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Record wrapped by GrupoClienteFornecDTO. Beyond the four fields the insert, update and
    /// search requests carry, it has CdOpeSis, DtIncSis and DtAtuSis, which no request type here
    /// sets. NrInst is int? here but long? in those requests, so copying a request value into it
    /// needs an explicit narrowing cast.
    /// </summary>
    [DataContract]
    public class GrupoClienteFornec {
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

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
        /// Gets or Sets CdOpeSis
        /// </summary>
        [DataMember(Name="cdOpeSis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpeSis")]
        public int? CdOpeSis { get; set; }

        /// <summary>
        /// Gets or Sets DtIncSis
        /// </summary>
        [DataMember(Name="dtIncSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncSis")]
        public string DtIncSis { get; set; }

        /// <summary>
        /// Gets or Sets DtAtuSis
        /// </summary>
        [DataMember(Name="dtAtuSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtuSis")]
        public string DtAtuSis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GrupoClienteFornec {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  CdGrFc: ").Append(CdGrFc).Append("\n");
            sb.Append("  NmGrupo: ").Append(NmGrupo).Append("\n");
            sb.Append("  NmGrupoR: ").Append(NmGrupoR).Append("\n");
            sb.Append("  CdOpeSis: ").Append(CdOpeSis).Append("\n");
            // Both dates print exactly as received; they are strings with no format enforced here.
            sb.Append("  DtIncSis: ").Append(DtIncSis).Append("\n");
            sb.Append("  DtAtuSis: ").Append(DtAtuSis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
