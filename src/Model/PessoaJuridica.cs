/*
 * Data model for a legal-entity record: a flat set of strings, nullable integers and nullable
 * decimals, with no nested objects and no behaviour besides ToString. Each property carries the
 * same key for DataContractSerializer and System.Text.Json. ToString lists every property in
 * declaration order, one per line.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Unlike PessoaFisica, this type holds no nested model, so serializing it never recurses into
    /// another type.
    /// </summary>
    [DataContract]
    public class PessoaJuridica {
        [DataMember(Name="cdCaracs", EmitDefaultValue=false)]
        [JsonPropertyName("cdCaracs")]
        public int? CdCaracs { get; set; }
        [DataMember(Name="cdNire", EmitDefaultValue=false)]
        [JsonPropertyName("cdNire")]
        public string CdNire { get; set; }
        [DataMember(Name="dtNire", EmitDefaultValue=false)]
        [JsonPropertyName("dtNire")]
        public string DtNire { get; set; }
        [DataMember(Name="nrInsMun", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsMun")]
        public string NrInsMun { get; set; }
        /// <summary>
        /// NrInsEst shares its name and key with PessoaFisica.NrInsEst, but the two classes are
        /// unrelated and nothing copies one value to the other.
        /// </summary>
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }
        [DataMember(Name="cdSetor", EmitDefaultValue=false)]
        [JsonPropertyName("cdSetor")]
        public int? CdSetor { get; set; }
        [DataMember(Name="cdCapit", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapit")]
        public string CdCapit { get; set; }
        [DataMember(Name="dtFund", EmitDefaultValue=false)]
        [JsonPropertyName("dtFund")]
        public string DtFund { get; set; }
        [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpres")]
        public string NmEmpres { get; set; }
        /// <summary>
        /// decimal? keeps exact decimal digits. EmitDefaultValue=false only drops null, so an
        /// explicit 0 is still written by DataContractSerializer.
        /// </summary>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }
        [DataMember(Name="vlCapit", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapit")]
        public decimal? VlCapit { get; set; }
        [DataMember(Name="nmGrpEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrpEmp")]
        public string NmGrpEmp { get; set; }
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }
        /// <summary>
        /// QtEmpAnt and QtEmpAp are separate nullable counts. Nothing checks that either is
        /// non-negative or relates one to the other.
        /// </summary>
        [DataMember(Name="qtEmpAnt", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpAnt")]
        public int? QtEmpAnt { get; set; }
        [DataMember(Name="qtEmpAp", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpAp")]
        public int? QtEmpAp { get; set; }
        [DataMember(Name="vlAtvTot", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtvTot")]
        public decimal? VlAtvTot { get; set; }
        [DataMember(Name="idCooper", EmitDefaultValue=false)]
        [JsonPropertyName("idCooper")]
        public string IdCooper { get; set; }

        [DataMember(Name="dtAtu", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Decimal fields print with the current culture, so a VlCapit of 2500.5 shows as
            // 2500,5 under a culture with a comma separator. Null fields print as an empty value
            // after the label.
            var sb = new StringBuilder();
            sb.Append("class PessoaJuridica {\n");
            sb.Append("  CdCaracs: ").Append(CdCaracs).Append("\n");
            sb.Append("  CdNire: ").Append(CdNire).Append("\n");
            sb.Append("  DtNire: ").Append(DtNire).Append("\n");
            sb.Append("  NrInsMun: ").Append(NrInsMun).Append("\n");
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            sb.Append("  CdCapit: ").Append(CdCapit).Append("\n");
            sb.Append("  DtFund: ").Append(DtFund).Append("\n");
            sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlCapit: ").Append(VlCapit).Append("\n");
            sb.Append("  NmGrpEmp: ").Append(NmGrpEmp).Append("\n");
            sb.Append("  IdSimple: ").Append(IdSimple).Append("\n");
            sb.Append("  QtEmpAnt: ").Append(QtEmpAnt).Append("\n");
            sb.Append("  QtEmpAp: ").Append(QtEmpAp).Append("\n");
            sb.Append("  VlAtvTot: ").Append(VlAtvTot).Append("\n");
            sb.Append("  IdCooper: ").Append(IdCooper).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            // The result always ends with a newline after the closing brace, so text appended
            // after it starts on a fresh line.
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
