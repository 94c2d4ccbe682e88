using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model 
{
    [DataContract]
    public class ClienteBndesInformacoesRequest 
    { 
        /// <summary>
        /// Gets or Sets CdCrnTrc
        /// </summary>
        [DataMember(Name="cdCrnTrc", EmitDefaultValue=false)]
        [JsonPropertyName("cdCrnTrc")]
        public int? CdCrnTrc { get; set; }
    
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
        /// Gets or Sets IdFatrab
        /// </summary>
        [DataMember(Name="idFatrab", EmitDefaultValue=false)]
        [JsonPropertyName("idFatrab")]
        public string IdFatrab { get; set; }
    
        /// <summary>
        /// Gets or Sets VlFatrab
        /// </summary>
        [DataMember(Name="vlFatrab", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatrab")]
        public decimal? VlFatrab { get; set; }
    
        /// <summary>
        /// Gets or Sets DtFatrab
        /// </summary>
        [DataMember(Name="dtFatrab", EmitDefaultValue=false)]
        [JsonPropertyName("dtFatrab")]
        public string DtFatrab { get; set; }
    
        /// <summary>
        /// Gets or Sets IdFatrob
        /// </summary>
        [DataMember(Name="idFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("idFatrob")]
        public string IdFatrob { get; set; }
    
        /// <summary>
        /// Gets or Sets VlFatrob
        /// </summary>
        [DataMember(Name="vlFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatrob")]
        public decimal? VlFatrob { get; set; }
    
        /// <summary>
        /// Gets or Sets DtFatrob
        /// </summary>
        [DataMember(Name="dtFatrob", EmitDefaultValue=false)]
        [JsonPropertyName("dtFatrob")]
        public string DtFatrob { get; set; }
    
        /// <summary>
        /// Gets or Sets VlFatant
        /// </summary>
        [DataMember(Name="vlFatant", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatant")]
        public decimal? VlFatant { get; set; }
    
        /// <summary>
        /// Gets or Sets CdAtecon
        /// </summary>
        [DataMember(Name="cdAtecon", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtecon")]
        public string CdAtecon { get; set; }
    
        /// <summary>
        /// Gets or Sets CdAteco2
        /// </summary>
        [DataMember(Name="cdAteco2", EmitDefaultValue=false)]
        [JsonPropertyName("cdAteco2")]
        public string CdAteco2 { get; set; }
    
        /// <summary>
        /// Gets or Sets CdNatemp
        /// </summary>
        [DataMember(Name="cdNatemp", EmitDefaultValue=false)]
        [JsonPropertyName("cdNatemp")]
        public int? CdNatemp { get; set; }
    
        /// <summary>
        /// Gets or Sets CdCateg
        /// </summary>
        [DataMember(Name="cdCateg", EmitDefaultValue=false)]
        [JsonPropertyName("cdCateg")]
        public int? CdCateg { get; set; }
    
        /// <summary>
        /// Gets or Sets CdAtvFin
        /// </summary>
        [DataMember(Name="cdAtvFin", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtvFin")]
        public int? CdAtvFin { get; set; }
    
        /// <summary>
        /// Gets or Sets DtAtvAgr
        /// </summary>
        [DataMember(Name="dtAtvAgr", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtvAgr")]
        public string DtAtvAgr { get; set; }
    
        /// <summary>
        /// Gets or Sets Iddecret
        /// </summary>
        [DataMember(Name="iddecret", EmitDefaultValue=false)]
        [JsonPropertyName("iddecret")]
        public string Iddecret { get; set; }
    
        /// <summary>
        /// Gets or Sets PcInfple
        /// </summary>
        [DataMember(Name="pcInfple", EmitDefaultValue=false)]
        [JsonPropertyName("pcInfple")]
        public decimal? PcInfple { get; set; }
    
        /// <summary>
        /// Gets or Sets VlFatMes
        /// </summary>
        [DataMember(Name="vlFatMes", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatMes")]
        public decimal? VlFatMes { get; set; }
    
        /// <summary>
        /// Gets or Sets AmFatMes
        /// </summary>
        [DataMember(Name="amFatMes", EmitDefaultValue=false)]
        [JsonPropertyName("amFatMes")]
        public int? AmFatMes { get; set; }
    
        /// <summary>
        /// Gets or Sets CdEmpFin
        /// </summary>
        [DataMember(Name="cdEmpFin", EmitDefaultValue=false)]
        [JsonPropertyName("cdEmpFin")]
        public int? CdEmpFin { get; set; }
    
        /// <summary>
        /// Gets or Sets CdEtnia
        /// </summary>
        [DataMember(Name="cdEtnia", EmitDefaultValue=false)]
        [JsonPropertyName("cdEtnia")]
        public int? CdEtnia { get; set; }
    
        /// <summary>
        /// Gets or Sets CdGrPort
        /// </summary>
        [DataMember(Name="cdGrPort", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrPort")]
        public int? CdGrPort { get; set; }
    
        /// <summary>
        /// Gets or Sets CdPortBn
        /// </summary>
        [DataMember(Name="cdPortBn", EmitDefaultValue=false)]
        [JsonPropertyName("cdPortBn")]
        public int? CdPortBn { get; set; }
    
        /// <summary>
        /// Gets or Sets NrBenefi
        /// </summary>
        [DataMember(Name="nrBenefi", EmitDefaultValue=false)]
        [JsonPropertyName("nrBenefi")]
        public int? NrBenefi { get; set; }
    
        /// <summary>
        /// Gets or Sets TpBenefi
        /// </summary>
        [DataMember(Name="tpBenefi", EmitDefaultValue=false)]
        [JsonPropertyName("tpBenefi")]
        public int? TpBenefi { get; set; }
    
        /// <summary>
        /// Gets or Sets DtAposen
        /// </summary>
        [DataMember(Name="dtAposen", EmitDefaultValue=false)]
        [JsonPropertyName("dtAposen")]
        public string DtAposen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClienteBndesInformacoesRequest {\n");
            sb.Append("  CdCrnTrc: ").Append(CdCrnTrc).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  IdFatrab: ").Append(IdFatrab).Append("\n");
            sb.Append("  VlFatrab: ").Append(VlFatrab).Append("\n");
            sb.Append("  DtFatrab: ").Append(DtFatrab).Append("\n");
            sb.Append("  IdFatrob: ").Append(IdFatrob).Append("\n");
            sb.Append("  VlFatrob: ").Append(VlFatrob).Append("\n");
            sb.Append("  DtFatrob: ").Append(DtFatrob).Append("\n");
            sb.Append("  VlFatant: ").Append(VlFatant).Append("\n");
            sb.Append("  CdAtecon: ").Append(CdAtecon).Append("\n");
            sb.Append("  CdAteco2: ").Append(CdAteco2).Append("\n");
            sb.Append("  CdNatemp: ").Append(CdNatemp).Append("\n");
            sb.Append("  CdCateg: ").Append(CdCateg).Append("\n");
            sb.Append("  CdAtvFin: ").Append(CdAtvFin).Append("\n");
            sb.Append("  DtAtvAgr: ").Append(DtAtvAgr).Append("\n");
            sb.Append("  Iddecret: ").Append(Iddecret).Append("\n");
            sb.Append("  PcInfple: ").Append(PcInfple).Append("\n");
            sb.Append("  VlFatMes: ").Append(VlFatMes).Append("\n");
            sb.Append("  AmFatMes: ").Append(AmFatMes).Append("\n");
            sb.Append("  CdEmpFin: ").Append(CdEmpFin).Append("\n");
            sb.Append("  CdEtnia: ").Append(CdEtnia).Append("\n");
            sb.Append("  CdGrPort: ").Append(CdGrPort).Append("\n");
            sb.Append("  CdPortBn: ").Append(CdPortBn).Append("\n");
            sb.Append("  NrBenefi: ").Append(NrBenefi).Append("\n");
            sb.Append("  TpBenefi: ").Append(TpBenefi).Append("\n");
            sb.Append("  DtAposen: ").Append(DtAposen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
