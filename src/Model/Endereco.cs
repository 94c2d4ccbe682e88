using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    [DataContract]
    public class Endereco {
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
        /// Gets or Sets TpEnd
        /// </summary>
        [DataMember(Name="tpEnd", EmitDefaultValue=false)]
        [JsonPropertyName("tpEnd")]
        public string TpEnd { get; set; }

        /// <summary>
        /// Gets or Sets NmEnd
        /// </summary>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        /// <summary>
        /// Gets or Sets NrEnd
        /// </summary>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Gets or Sets CdCidade
        /// </summary>
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        [JsonPropertyName("cdCidade")]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets NrCep
        /// </summary>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// Gets or Sets NrCxPost
        /// </summary>
        [DataMember(Name="nrCxPost", EmitDefaultValue=false)]
        [JsonPropertyName("nrCxPost")]
        public string NrCxPost { get; set; }

        /// <summary>
        /// Gets or Sets NrDDD
        /// </summary>
        [DataMember(Name="nrDDD", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDD")]
        public string NrDDD { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public string NrTel { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name="nrDDDCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDCel")]
        public string NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public string NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDFax
        /// </summary>
        [DataMember(Name="nrDDDFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDDDFax")]
        public string NrDDDFax { get; set; }

        /// <summary>
        /// Gets or Sets NrFax
        /// </summary>
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public string NrFax { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets NmURL
        /// </summary>
        [DataMember(Name="nmURL", EmitDefaultValue=false)]
        [JsonPropertyName("nmURL")]
        public string NmURL { get; set; }

        /// <summary>
        /// Gets or Sets IdPrinc
        /// </summary>
        [DataMember(Name="idPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("idPrinc")]
        public string IdPrinc { get; set; }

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
            sb.Append("class Endereco {\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            sb.Append("  NrSeq: ").Append(NrSeq).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  TpEnd: ").Append(TpEnd).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrCxPost: ").Append(NrCxPost).Append("\n");
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrDDDFax: ").Append(NrDDDFax).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmURL: ").Append(NmURL).Append("\n");
            sb.Append("  IdPrinc: ").Append(IdPrinc).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
