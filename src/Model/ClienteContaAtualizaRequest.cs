using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model 
{
    [DataContract]
    public class ClienteContaAtualizaRequest 
    { 
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }
    
        /// <summary>
        /// Gets or Sets NrClient
        /// </summary>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }
    
        /// <summary>
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name="nrBanco", EmitDefaultValue=false)]
        [JsonPropertyName("nrBanco")]
        public int? NrBanco { get; set; }
    
        /// <summary>
        /// Gets or Sets NrAgenc
        /// </summary>
        [DataMember(Name="nrAgenc", EmitDefaultValue=false)]
        [JsonPropertyName("nrAgenc")]
        public int? NrAgenc { get; set; }
    
        /// <summary>
        /// Gets or Sets NrConta
        /// </summary>
        [DataMember(Name="nrConta", EmitDefaultValue=false)]
        [JsonPropertyName("nrConta")]
        public string NrConta { get; set; }
    
        /// <summary>
        /// Gets or Sets DsDesc
        /// </summary>
        [DataMember(Name="dsDesc", EmitDefaultValue=false)]
        [JsonPropertyName("dsDesc")]
        public string DsDesc { get; set; }
    
        /// <summary>
        /// Gets or Sets TpConta
        /// </summary>
        [DataMember(Name="tpConta", EmitDefaultValue=false)]
        [JsonPropertyName("tpConta")]
        public int? TpConta { get; set; }
    
        /// <summary>
        /// Gets or Sets DtAbert
        /// </summary>
        [DataMember(Name="dtAbert", EmitDefaultValue=false)]
        [JsonPropertyName("dtAbert")]
        public int? DtAbert { get; set; }
    
        /// <summary>
        /// Gets or Sets IdBloqcc
        /// </summary>
        [DataMember(Name="idBloqcc", EmitDefaultValue=false)]
        [JsonPropertyName("idBloqcc")]
        public string IdBloqcc { get; set; }
    
        /// <summary>
        /// Gets or Sets StCtpdr
        /// </summary>
        [DataMember(Name="stCtpdr", EmitDefaultValue=false)]
        [JsonPropertyName("stCtpdr")]
        public string StCtpdr { get; set; }
    
        /// <summary>
        /// Gets or Sets VlLimite
        /// </summary>
        [DataMember(Name="vlLimite", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimite")]
        public decimal? VlLimite { get; set; }
    
        /// <summary>
        /// Gets or Sets VlFinanc
        /// </summary>
        [DataMember(Name="vlFinanc", EmitDefaultValue=false)]
        [JsonPropertyName("vlFinanc")]
        public decimal? VlFinanc { get; set; }
    
        /// <summary>
        /// Gets or Sets NrDdd
        /// </summary>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }
    
        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }
    
        /// <summary>
        /// Gets or Sets DsContat
        /// </summary>
        [DataMember(Name="dsContat", EmitDefaultValue=false)]
        [JsonPropertyName("dsContat")]
        public string DsContat { get; set; }
    
        /// <summary>
        /// Gets or Sets DsLocal
        /// </summary>
        [DataMember(Name="dsLocal", EmitDefaultValue=false)]
        [JsonPropertyName("dsLocal")]
        public string DsLocal { get; set; }
    
        /// <summary>
        /// Gets or Sets IdCartao
        /// </summary>
        [DataMember(Name="idCartao", EmitDefaultValue=false)]
        [JsonPropertyName("idCartao")]
        public string IdCartao { get; set; }
    
        /// <summary>
        /// Gets or Sets NrPab
        /// </summary>
        [DataMember(Name="nrPab", EmitDefaultValue=false)]
        [JsonPropertyName("nrPab")]
        public int? NrPab { get; set; }
    
        /// <summary>
        /// Gets or Sets NrMatric
        /// </summary>
        [DataMember(Name="nrMatric", EmitDefaultValue=false)]
        [JsonPropertyName("nrMatric")]
        public string NrMatric { get; set; }
    
        /// <summary>
        /// Gets or Sets DsVinc
        /// </summary>
        [DataMember(Name="dsVinc", EmitDefaultValue=false)]
        [JsonPropertyName("dsVinc")]
        public string DsVinc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteContaAtualizaRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrAgenc: ").Append(NrAgenc).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  DsDesc: ").Append(DsDesc).Append("\n");
            sb.Append("  TpConta: ").Append(TpConta).Append("\n");
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  IdBloqcc: ").Append(IdBloqcc).Append("\n");
            sb.Append("  StCtpdr: ").Append(StCtpdr).Append("\n");
            sb.Append("  VlLimite: ").Append(VlLimite).Append("\n");
            sb.Append("  VlFinanc: ").Append(VlFinanc).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  DsContat: ").Append(DsContat).Append("\n");
            sb.Append("  DsLocal: ").Append(DsLocal).Append("\n");
            sb.Append("  IdCartao: ").Append(IdCartao).Append("\n");
            sb.Append("  NrPab: ").Append(NrPab).Append("\n");
            sb.Append("  NrMatric: ").Append(NrMatric).Append("\n");
            sb.Append("  DsVinc: ").Append(DsVinc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
