using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// NrInst is long? here but int? in InstituicaoConglomerado and its requests. Copying a value
    /// across needs an explicit cast, and a value above int.MaxValue (2,147,483,647) then wraps or
    /// throws depending on checked context. DtEntrad and DtMovime are int?, not strings or
    /// DateTime, so this class checks no date format. DataContractSerializer omits null members but
    /// still writes zeros.
    /// </summary>
    [DataContract]
    public class LimiteInsereRequest {
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public long? NrInst { get; set; }

        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Gets or Sets IdLimpro
        /// </summary>
        [DataMember(Name="idLimpro", EmitDefaultValue=false)]
        [JsonPropertyName("idLimpro")]
        public string IdLimpro { get; set; }

        /// <summary>
        /// Gets or Sets IdTiplim
        /// </summary>
        [DataMember(Name="idTiplim", EmitDefaultValue=false)]
        [JsonPropertyName("idTiplim")]
        public string IdTiplim { get; set; }

        /// <summary>
        /// Gets or Sets NrLimat
        /// </summary>
        [DataMember(Name="nrLimat", EmitDefaultValue=false)]
        [JsonPropertyName("nrLimat")]
        public long? NrLimat { get; set; }

        /// <summary>
        /// Gets or Sets IdMovime
        /// </summary>
        [DataMember(Name="idMovime", EmitDefaultValue=false)]
        [JsonPropertyName("idMovime")]
        public int? IdMovime { get; set; }

        /// <summary>
        /// Gets or Sets DtEntrad
        /// </summary>
        [DataMember(Name="dtEntrad", EmitDefaultValue=false)]
        [JsonPropertyName("dtEntrad")]
        public int? DtEntrad { get; set; }

        /// <summary>
        /// Gets or Sets DtMovime
        /// </summary>
        [DataMember(Name="dtMovime", EmitDefaultValue=false)]
        [JsonPropertyName("dtMovime")]
        public int? DtMovime { get; set; }

        /// <summary>
        /// Gets or Sets VlMovime
        /// </summary>
        [DataMember(Name="vlMovime", EmitDefaultValue=false)]
        [JsonPropertyName("vlMovime")]
        public decimal? VlMovime { get; set; }

        /// <summary>
        /// Gets or Sets IdSinal
        /// </summary>
        [DataMember(Name="idSinal", EmitDefaultValue=false)]
        [JsonPropertyName("idSinal")]
        public string IdSinal { get; set; }

        /// <summary>
        /// Gets or Sets NrInstop
        /// </summary>
        [DataMember(Name="nrInstop", EmitDefaultValue=false)]
        [JsonPropertyName("nrInstop")]
        public long? NrInstop { get; set; }

        /// <summary>
        /// Gets or Sets NrCliop
        /// </summary>
        [DataMember(Name="nrCliop", EmitDefaultValue=false)]
        [JsonPropertyName("nrCliop")]
        public long? NrCliop { get; set; }

        /// <summary>
        /// Gets or Sets NrAgen
        /// </summary>
        [DataMember(Name="nrAgen", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgen")]
        public long? NrAgen { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrPresta
        /// </summary>
        [DataMember(Name="nrPresta", EmitDefaultValue=false)]
        [JsonPropertyName("nrPresta")]
        public long? NrPresta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Members print in declaration order, one "  Name: value" line each, ending in "\n". A
            // null member leaves its label with no value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LimiteInsereRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  IdLimpro: ").Append(IdLimpro).Append("\n");
            sb.Append("  IdTiplim: ").Append(IdTiplim).Append("\n");
            sb.Append("  NrLimat: ").Append(NrLimat).Append("\n");
            sb.Append("  IdMovime: ").Append(IdMovime).Append("\n");
            sb.Append("  DtEntrad: ").Append(DtEntrad).Append("\n");
            sb.Append("  DtMovime: ").Append(DtMovime).Append("\n");
            // VlMovime uses the current culture when appended: 1500.75 prints as "1500,75" under
            // pt-BR and "1500.75" under the invariant culture.
            sb.Append("  VlMovime: ").Append(VlMovime).Append("\n");
            sb.Append("  IdSinal: ").Append(IdSinal).Append("\n");
            sb.Append("  NrInstop: ").Append(NrInstop).Append("\n");
            sb.Append("  NrCliop: ").Append(NrCliop).Append("\n");
            sb.Append("  NrAgen: ").Append(NrAgen).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrPresta: ").Append(NrPresta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
