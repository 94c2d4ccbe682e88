using System;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Also serves as the payload type of NaturezaEmpresaResponse and the item type of
    /// NaturezasEmpresaResponse.ListaNaturezas, so a member change here alters those responses too.
    /// </summary>
    [DataContract]
    public class NaturezaEmpresaRequest {
        /// <summary>
        /// Gets or Sets CdNatEmp
        /// </summary>
        [DataMember(Name="cdNatEmp", EmitDefaultValue=false)]
        [JsonPropertyName("cdNatEmp")]
        public int? CdNatEmp { get; set; }

        /// <summary>
        /// Gets or Sets DsNatEmp
        /// </summary>
        [DataMember(Name="dsNatEmp", EmitDefaultValue=false)]
        [JsonPropertyName("dsNatEmp")]
        public string DsNatEmp { get; set; }

        /// <summary>
        /// Gets or Sets CdNatFgi
        /// </summary>
        [DataMember(Name="cdNatFgi", EmitDefaultValue=false)]
        [JsonPropertyName("cdNatFgi")]
        public int? CdNatFgi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NaturezaEmpresaRequest {\n");
            // A null CdNatEmp or CdNatFgi appends nothing. A value of 0 prints as "0" and, unlike
            // null, is serialized.
            sb.Append("  CdNatEmp: ").Append(CdNatEmp).Append("\n");
            sb.Append("  DsNatEmp: ").Append(DsNatEmp).Append("\n");
            sb.Append("  CdNatFgi: ").Append(CdNatFgi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  }
}
