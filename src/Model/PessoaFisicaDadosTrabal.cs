/*
 * Data model nested under PessoaFisica.Trabalho, made of strings, nullable integers, nullable
 * longs and nullable decimals with no validation. Each field has matching DataMember and
 * JsonPropertyName keys, so DataContractSerializer and System.Text.Json agree on names. ToString
 * prints every field in declaration order, and PessoaFisica.ToString embeds that output.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Reached through PessoaFisica.Trabalho. When that property is null, DataContractSerializer
    /// omits the whole object and PessoaFisica.ToString prints an empty value in its place.
    /// </summary>
    [DataContract]
    public class PessoaFisicaDadosTrabal {
        [DataMember(Name="nrCNPJEMP", EmitDefaultValue=false)]
        [JsonPropertyName("nrCNPJEMP")]
        public string NrCNPJEMP { get; set; }
        [DataMember(Name="nmEmpdor", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpdor")]
        public string NmEmpdor { get; set; }
        [DataMember(Name="nmEndEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmEndEmp")]
        public string NmEndEmp { get; set; }
        [DataMember(Name="nrEndEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nrEndEmp")]
        public string NrEndEmp { get; set; }
        [DataMember(Name="dsCplEmp", EmitDefaultValue=false)]
        [JsonPropertyName("dsCplEmp")]
        public string DsCplEmp { get; set; }
        [DataMember(Name="nmBaiEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmBaiEmp")]
        public string NmBaiEmp { get; set; }
        [DataMember(Name="nmCidEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidEmp")]
        public string NmCidEmp { get; set; }
        [DataMember(Name="sgEstEmp", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstEmp")]
        public string SgEstEmp { get; set; }
        [DataMember(Name="nrCEPEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nrCEPEmp")]
        public string NrCEPEmp { get; set; }
        [DataMember(Name="nrDDDEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDEmp")]
        public int? NrDDDEmp { get; set; }
        /// <summary>
        /// long? allows values beyond the int range, up to 9,223,372,036,854,775,807. A JSON number
        /// too large even for long makes System.Text.Json throw a JsonException while reading.
        /// </summary>
        [DataMember(Name="nrTelEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nrTelEmp")]
        public long? NrTelEmp { get; set; }
        [DataMember(Name="nrFaxEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nrFaxEmp")]
        public long? NrFaxEmp { get; set; }
        [DataMember(Name="dtAdmis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAdmis")]
        public string DtAdmis { get; set; }
        [DataMember(Name="tpRelTb", EmitDefaultValue=false)]
        [JsonPropertyName("tpRelTb")]
        public string TpRelTb { get; set; }
        [DataMember(Name="dsCargo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCargo")]
        public string DsCargo { get; set; }
        /// <summary>
        /// decimal? keeps the exact decimal digits received, so 1500.10 is held as 1500.10 without
        /// binary rounding. The value is null when the key is absent.
        /// </summary>
        [DataMember(Name="vlRemub", EmitDefaultValue=false)]
        [JsonPropertyName("vlRemub")]
        public decimal? VlRemub { get; set; }
        [DataMember(Name="vlRemul", EmitDefaultValue=false)]
        [JsonPropertyName("vlRemul")]
        public decimal? VlRemul { get; set; }
        [DataMember(Name="vlRemuc", EmitDefaultValue=false)]
        [JsonPropertyName("vlRemuc")]
        public decimal? VlRemuc { get; set; }
        [DataMember(Name="nrMatr", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatr")]
        public string NrMatr { get; set; }

        /// <summary>
        /// Independent of PessoaFisica.DtAtu even though both use the key dtAtu; setting one says
        /// nothing about the other.
        /// </summary>
        [DataMember(Name="dtAtu", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each line is label, value and newline. Null fields print as an empty value because
            // Append(object) skips null.
            var sb = new StringBuilder();
            sb.Append("class PessoaFisicaDadosTrabal {\n");
            sb.Append("  NrCNPJEMP: ").Append(NrCNPJEMP).Append("\n");
            sb.Append("  NmEmpdor: ").Append(NmEmpdor).Append("\n");
            sb.Append("  NmEndEmp: ").Append(NmEndEmp).Append("\n");
            sb.Append("  NrEndEmp: ").Append(NrEndEmp).Append("\n");
            sb.Append("  DsCplEmp: ").Append(DsCplEmp).Append("\n");
            sb.Append("  NmBaiEmp: ").Append(NmBaiEmp).Append("\n");
            sb.Append("  NmCidEmp: ").Append(NmCidEmp).Append("\n");
            sb.Append("  SgEstEmp: ").Append(SgEstEmp).Append("\n");
            sb.Append("  NrCEPEmp: ").Append(NrCEPEmp).Append("\n");
            sb.Append("  NrDDDEmp: ").Append(NrDDDEmp).Append("\n");
            // Long values print with no digit grouping, so 12345678 prints as "  NrTelEmp:
            // 12345678".
            sb.Append("  NrTelEmp: ").Append(NrTelEmp).Append("\n");
            sb.Append("  NrFaxEmp: ").Append(NrFaxEmp).Append("\n");
            sb.Append("  DtAdmis: ").Append(DtAdmis).Append("\n");
            sb.Append("  TpRelTb: ").Append(TpRelTb).Append("\n");
            sb.Append("  DsCargo: ").Append(DsCargo).Append("\n");
            // The boxed decimal is formatted with the current culture. 1500.10 prints as 1500.10
            // under an invariant or English culture but as 1500,10 under a culture with a comma
            // decimal separator.
            sb.Append("  VlRemub: ").Append(VlRemub).Append("\n");
            sb.Append("  VlRemul: ").Append(VlRemul).Append("\n");
            sb.Append("  VlRemuc: ").Append(VlRemuc).Append("\n");
            sb.Append("  NrMatr: ").Append(NrMatr).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
