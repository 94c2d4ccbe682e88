using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Every member is nullable, so a field missing from the wire reads back as null rather than 0.
    /// EmitDefaultValue=false affects only DataContractSerializer. System.Text.Json goes by the
    /// JsonPropertyName names and writes nulls unless its options say otherwise. A 0 is still
    /// written by either serializer, because the default of int? is null, not 0.
    /// </summary>
    [DataContract]
    public class ContatoDoc {
        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name="nrContra", EmitDefaultValue=false)]
        [JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrSeq
        /// </summary>
        [DataMember(Name="nrSeq", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeq")]
        public int? NrSeq { get; set; }

        /// <summary>
        /// Gets or Sets CdClient
        /// </summary>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }

        /// <summary>
        /// Gets or Sets NrContat
        /// </summary>
        [DataMember(Name="nrContat", EmitDefaultValue=false)]
        [JsonPropertyName("nrContat")]
        public int? NrContat { get; set; }

        /// <summary>
        /// Gets or Sets NrSeqCon
        /// </summary>
        [DataMember(Name="nrSeqCon", EmitDefaultValue=false)]
        [JsonPropertyName("nrSeqCon")]
        public int? NrSeqCon { get; set; }

        /// <summary>
        /// Gets or Sets TpProces
        /// </summary>
        [DataMember(Name="tpProces", EmitDefaultValue=false)]
        [JsonPropertyName("tpProces")]
        public int? TpProces { get; set; }

        /// <summary>
        /// Gets or Sets NrInsDoc
        /// </summary>
        [DataMember(Name="nrInsDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsDoc")]
        public int? NrInsDoc { get; set; }

        /// <summary>
        /// Gets or Sets NrDoc
        /// </summary>
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public int? NrDoc { get; set; }

        /// <summary>
        /// Gets or Sets DtAtu
        /// </summary>
        [DataMember(Name="dtAtu", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContatoDoc {\n");
            // A null member appends nothing, so a missing value prints as "NrContra: " with an
            // empty tail. Lines end in "\n" on every platform.
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  NrContat: ").Append(NrContat).Append("\n");
            sb.Append("  NrSeqCon: ").Append(NrSeqCon).Append("\n");
            sb.Append("  TpProces: ").Append(TpProces).Append("\n");
            sb.Append("  NrInsDoc: ").Append(NrInsDoc).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            // DtAtu prints exactly as received; it is a raw string and nothing here parses it.
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
