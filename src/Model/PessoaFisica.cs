/*
 * Data model for a natural-person record. It is moved between serialized payloads and C# code and
 * holds no logic of its own. Each property declares its key twice: once for DataContractSerializer
 * through DataMember, and once for System.Text.Json through JsonPropertyName, so both serializers
 * use the same names. Two properties hold nested objects, Trabalho of type PessoaFisicaDadosTrabal
 * and Conjuge. The rest are strings and nullable integers. ToString builds a multi-line dump of
 * every property in declaration order.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// DataContract makes serialization opt-in for DataContractSerializer: only members tagged
    /// DataMember are read or written. A new property without that attribute stays off the wire
    /// there, while System.Text.Json still serializes every public property.
    /// </summary>
    [DataContract]
    public class PessoaFisica {
        /// <summary>
        /// Gets or Sets Trabalho
        /// </summary>
        [DataMember(Name="trabalho", EmitDefaultValue=false)]
        [JsonPropertyName("trabalho")]
        public PessoaFisicaDadosTrabal Trabalho { get; set; }

        /// <summary>
        /// EmitDefaultValue=false makes DataContractSerializer leave the key out when the value is
        /// null. System.Text.Json ignores this attribute and uses only JsonPropertyName, so whether
        /// it writes nulls depends on the options it is given.
        /// </summary>
        [DataMember(Name="nmPai", EmitDefaultValue=false)]
        [JsonPropertyName("nmPai")]
        public string NmPai { get; set; }
        [DataMember(Name="nrCPFPai", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFPai")]
        public string NrCPFPai { get; set; }
        [DataMember(Name="nmMae", EmitDefaultValue=false)]
        [JsonPropertyName("nmMae")]
        public string NmMae { get; set; }
        [DataMember(Name="nrCPFMae", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFMae")]
        public string NrCPFMae { get; set; }
        [DataMember(Name="tpSexo", EmitDefaultValue=false)]
        [JsonPropertyName("tpSexo")]
        public string TpSexo { get; set; }
        /// <summary>
        /// Dates here, like DtExpDoc, DtAquis, DtCasame and DtAtu, are kept as raw strings. Nothing
        /// parses or checks their format, so any text received is accepted and passed on unchanged.
        /// </summary>
        [DataMember(Name="dtNasc", EmitDefaultValue=false)]
        [JsonPropertyName("dtNasc")]
        public string DtNasc { get; set; }
        /// <summary>
        /// Nullable, so a missing key stays null instead of becoming 0. With
        /// EmitDefaultValue=false, DataContractSerializer omits null but still writes an explicit
        /// 0, because the default of int? is null, not 0.
        /// </summary>
        [DataMember(Name="cdNac", EmitDefaultValue=false)]
        [JsonPropertyName("cdNac")]
        public int? CdNac { get; set; }
        [DataMember(Name="cdProf", EmitDefaultValue=false)]
        [JsonPropertyName("cdProf")]
        public int? CdProf { get; set; }
        [DataMember(Name="cdDoc", EmitDefaultValue=false)]
        [JsonPropertyName("cdDoc")]
        public int? CdDoc { get; set; }
        [DataMember(Name="nrDoc", EmitDefaultValue=false)]
        [JsonPropertyName("nrDoc")]
        public string NrDoc { get; set; }
        [DataMember(Name="sgOrgEmi", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgEmi")]
        public string SgOrgEmi { get; set; }
        [DataMember(Name="dtExpDoc", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpDoc")]
        public string DtExpDoc { get; set; }
        [DataMember(Name="nrCTPS", EmitDefaultValue=false)]
        [JsonPropertyName("nrCTPS")]
        public string NrCTPS { get; set; }
        [DataMember(Name="nrPassap", EmitDefaultValue=false)]
        [JsonPropertyName("nrPassap")]
        public string NrPassap { get; set; }
        [DataMember(Name="cdEstCiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCiv")]
        public int? CdEstCiv { get; set; }
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public string IdUniao { get; set; }
        [DataMember(Name="cdEstCom", EmitDefaultValue=false)]
        [JsonPropertyName("cdEstCom")]
        public int? CdEstCom { get; set; }
        [DataMember(Name="cdCidNat", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidNat")]
        public int? CdCidNat { get; set; }
        [DataMember(Name="nmCidNat", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidNat")]
        public string NmCidNat { get; set; }
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }
        [DataMember(Name="dtAquis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAquis")]
        public string DtAquis { get; set; }
        [DataMember(Name="nrInscPR", EmitDefaultValue=false)]
        [JsonPropertyName("nrInscPR")]
        public string NrInscPR { get; set; }
        [DataMember(Name="nrFilhos", EmitDefaultValue=false)]
        [JsonPropertyName("nrFilhos")]
        public int? NrFilhos { get; set; }
        [DataMember(Name="dtCasame", EmitDefaultValue=false)]
        [JsonPropertyName("dtCasame")]
        public string DtCasame { get; set; }
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }
        [DataMember(Name="nrMoeda", EmitDefaultValue=false)]
        [JsonPropertyName("nrMoeda")]
        public int? NrMoeda { get; set; }
        /// <summary>
        /// Gets or Sets Conjuge
        /// </summary>
        [DataMember(Name="conjuge", EmitDefaultValue=false)]
        [JsonPropertyName("conjuge")]
        public ConjugePessoaFisica Conjuge { get; set; }

        /// <summary>
        /// The same dtAtu key also appears on PessoaFisicaDadosTrabal and PessoaJuridica, each as a
        /// separate string with no link between them.
        /// </summary>
        [DataMember(Name="dtAtu", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtu")]
        public string DtAtu { get; set; }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append(object) appends nothing for null, so an unset property prints
            // as its label followed by an empty value, for example "  NmPai: " and a newline.
            var sb = new StringBuilder();
            sb.Append("class PessoaFisica {\n");
            // Append(object) calls PessoaFisicaDadosTrabal.ToString, which returns its own
            // unindented multi-line block ending in a newline. The extra newline appended after it
            // leaves an empty line before NmPai.
            sb.Append("  Trabalho: ").Append(Trabalho).Append("\n");
            sb.Append("  NmPai: ").Append(NmPai).Append("\n");
            sb.Append("  NrCPFPai: ").Append(NrCPFPai).Append("\n");
            sb.Append("  NmMae: ").Append(NmMae).Append("\n");
            sb.Append("  NrCPFMae: ").Append(NrCPFMae).Append("\n");
            sb.Append("  TpSexo: ").Append(TpSexo).Append("\n");
            sb.Append("  DtNasc: ").Append(DtNasc).Append("\n");
            // A nullable int with a value is boxed and printed with int.ToString, so CdNac = 76
            // prints "  CdNac: 76". A null value prints nothing after the label.
            sb.Append("  CdNac: ").Append(CdNac).Append("\n");
            sb.Append("  CdProf: ").Append(CdProf).Append("\n");
            sb.Append("  CdDoc: ").Append(CdDoc).Append("\n");
            sb.Append("  NrDoc: ").Append(NrDoc).Append("\n");
            sb.Append("  SgOrgEmi: ").Append(SgOrgEmi).Append("\n");
            sb.Append("  DtExpDoc: ").Append(DtExpDoc).Append("\n");
            sb.Append("  NrCTPS: ").Append(NrCTPS).Append("\n");
            sb.Append("  NrPassap: ").Append(NrPassap).Append("\n");
            sb.Append("  CdEstCiv: ").Append(CdEstCiv).Append("\n");
            sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
            sb.Append("  CdEstCom: ").Append(CdEstCom).Append("\n");
            sb.Append("  CdCidNat: ").Append(CdCidNat).Append("\n");
            sb.Append("  NmCidNat: ").Append(NmCidNat).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  DtAquis: ").Append(DtAquis).Append("\n");
            sb.Append("  NrInscPR: ").Append(NrInscPR).Append("\n");
            sb.Append("  NrFilhos: ").Append(NrFilhos).Append("\n");
            sb.Append("  DtCasame: ").Append(DtCasame).Append("\n");
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  NrMoeda: ").Append(NrMoeda).Append("\n");
            // Conjuge is rendered by whatever ToString its own type defines, inserted unindented
            // in the same way as Trabalho.
            sb.Append("  Conjuge: ").Append(Conjuge).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
