using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Request POST /cliente/{codigoCliente}/inf-socio-economica
    /// </summary>
    [DataContract]
    public class ClienteInfSocioEconomicaRequest 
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
        /// Gets or Sets AnoMesBase
        /// </summary>
        [DataMember(Name="anoMesBase", EmitDefaultValue=false)]
        [JsonPropertyName("anoMesBase")]
        public int? AnoMesBase { get; set; }
        /// <summary>
        /// Gets or Sets VlCapit
        /// </summary>
        [DataMember(Name="vlCapit", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapit")]
        public decimal? VlCapit { get; set; }
        /// <summary>
        /// Gets or Sets VlFatan
        /// </summary>
        [DataMember(Name="vlFatan", EmitDefaultValue=false)]
        [JsonPropertyName("vlFatan")]
        public decimal? VlFatan { get; set; }
        /// <summary>
        /// Gets or Sets VlFPB
        /// </summary>
        [DataMember(Name="vlFPB", EmitDefaultValue=false)]
        [JsonPropertyName("vlFPB")]
        public decimal? VlFPB { get; set; }
        /// <summary>
        /// Gets or Sets VlEncar
        /// </summary>
        [DataMember(Name="vlEncar", EmitDefaultValue=false)]
        [JsonPropertyName("vlEncar")]
        public decimal? VlEncar { get; set; }
        /// <summary>
        /// Gets or Sets NrEmpreg
        /// </summary>
        [DataMember(Name="nrEmpreg", EmitDefaultValue=false)]
        [JsonPropertyName("nrEmpreg")]
        public int? NrEmpreg { get; set; }
        /// <summary>
        /// Gets or Sets NrEstag
        /// </summary>
        [DataMember(Name="nrEstag", EmitDefaultValue=false)]
        [JsonPropertyName("nrEstag")]
        public int? NrEstag { get; set; }
        /// <summary>
        /// Gets or Sets NrAdmis
        /// </summary>
        [DataMember(Name="nrAdmis", EmitDefaultValue=false)]
        [JsonPropertyName("nrAdmis")]
        public int? NrAdmis { get; set; }
        /// <summary>
        /// Gets or Sets NrDemis
        /// </summary>
        [DataMember(Name="nrDemis", EmitDefaultValue=false)]
        [JsonPropertyName("nrDemis")]
        public int? NrDemis { get; set; }
        /// <summary>
        /// Gets or Sets NrEmp45
        /// </summary>
        [DataMember(Name="nrEmp45", EmitDefaultValue=false)]
        [JsonPropertyName("nrEmp45")]
        public int? NrEmp45 { get; set; }
        /// <summary>
        /// Gets or Sets NrMulhe
        /// </summary>
        [DataMember(Name="nrMulhe", EmitDefaultValue=false)]
        [JsonPropertyName("nrMulhe")]
        public int? NrMulhe { get; set; }
        /// <summary>
        /// Indicador Último Mês Filiado à Balcão de Sócios (N = Não S = Sim)
        /// </summary>
        /// <value>Indicador Último Mês Filiado à Balcão de Sócios (N &#x3D; Não S &#x3D; Sim)</value>
        [DataMember(Name="idBlSoc", EmitDefaultValue=false)]
        [JsonPropertyName("idBlSoc")]
        public string IdBlSoc { get; set; }
        /// <summary>
        /// Indicador Último Mês Filiado ao clube XYZ   (N = Não S = Sim)
        /// </summary>
        /// <value>Indicador Último Mês Filiado ao clube XYZ   (N &#x3D; Não S &#x3D; Sim)</value>
        [DataMember(Name="idClixo", EmitDefaultValue=false)]
        [JsonPropertyName("idClixo")]
        public string IdClixo { get; set; }
        /// <summary>
        /// Indicador Último Mês Com Educação na Conta (N = Não S = Sim)
        /// </summary>
        /// <value>Indicador Último Mês Com Educação na Conta (N &#x3D; Não S &#x3D; Sim)</value>
        [DataMember(Name="idEducCo", EmitDefaultValue=false)]
        [JsonPropertyName("idEducCo")]
        public string IdEducCo { get; set; }
        /// <summary>
        /// Descritivo Último Evento de Campanha
        /// </summary>
        /// <value>Descritivo Último Evento de Campanha</value>
        [DataMember(Name="dsCamp", EmitDefaultValue=false)]
        [JsonPropertyName("dsCamp")]
        public string DsCamp { get; set; }
        /// <summary>
        /// Quantidade de KWH nos 12 meses anteriores
        /// </summary>
        /// <value>Quantidade de KWH nos 12 meses anteriores</value>
        [DataMember(Name="nrKWH", EmitDefaultValue=false)]
        [JsonPropertyName("nrKWH")]
        public decimal? NrKWH { get; set; }
        /// <summary>
        /// Quantidade de M3 nos 12 meses anteriores
        /// </summary>
        /// <value>Quantidade de M3 nos 12 meses anteriores</value>
        [DataMember(Name="nrM3", EmitDefaultValue=false)]
        [JsonPropertyName("nrM3")]
        public decimal? NrM3 { get; set; }
        /// <summary>
        /// Última data de atualização em formato ISO. Exemplo: \&quot;2023-09-15\&quot;
        /// </summary>
        /// <value>Última data de atualização em formato ISO. Exemplo: \&quot;2023-09-15\&quot;</value>
        [DataMember(Name="dtAtuFat", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtuFat")]
        public string DtAtuFat { get; set; }
        /// <summary>
        /// Última data de posse em formato ISO. Exemplo: \&quot;2023-09-15\&quot;
        /// </summary>
        /// <value>Última data de posse em formato ISO. Exemplo: \&quot;2023-09-15\&quot;</value>
        [DataMember(Name="dtPosCap", EmitDefaultValue=false)]
        [JsonPropertyName("dtPosCap")]
        public string DtPosCap { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump, not JSON. It uses the C# property names rather
            // than the wire names set by JsonPropertyName, so "nrInst" shows as "NrInst". There is
            // one line per property in declaration order, so a new property needs its own line
            // here or it stays out of the text. Lines end in "\n" on every platform.
            var sb = new StringBuilder();
            sb.Append("class ClienteInfSocioEconomicaRequest {\n");
            // Nullable numbers go through Append(object), where a null adds nothing. An unset
            // field therefore prints as "  NrInst: " with nothing after the colon, the same as an
            // empty string would.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  AnoMesBase: ").Append(AnoMesBase).Append("\n");
            // Decimals are boxed and formatted with the current culture, so 1234.5 prints as
            // "1234,5" under pt-BR and "1234.5" under the invariant culture. The same object can
            // give different text on different machines.
            sb.Append("  VlCapit: ").Append(VlCapit).Append("\n");
            sb.Append("  VlFatan: ").Append(VlFatan).Append("\n");
            sb.Append("  VlFPB: ").Append(VlFPB).Append("\n");
            sb.Append("  VlEncar: ").Append(VlEncar).Append("\n");
            sb.Append("  NrEmpreg: ").Append(NrEmpreg).Append("\n");
            sb.Append("  NrEstag: ").Append(NrEstag).Append("\n");
            sb.Append("  NrAdmis: ").Append(NrAdmis).Append("\n");
            sb.Append("  NrDemis: ").Append(NrDemis).Append("\n");
            sb.Append("  NrEmp45: ").Append(NrEmp45).Append("\n");
            sb.Append("  NrMulhe: ").Append(NrMulhe).Append("\n");
            // Strings are appended verbatim, with no quoting or escaping of the S/N indicators or
            // of free text such as DsCamp. A value holding "\n" spreads one field over several
            // lines.
            sb.Append("  IdBlSoc: ").Append(IdBlSoc).Append("\n");
            sb.Append("  IdClixo: ").Append(IdClixo).Append("\n");
            sb.Append("  IdEducCo: ").Append(IdEducCo).Append("\n");
            sb.Append("  DsCamp: ").Append(DsCamp).Append("\n");
            sb.Append("  NrKWH: ").Append(NrKWH).Append("\n");
            sb.Append("  NrM3: ").Append(NrM3).Append("\n");
            // Dates are held as strings and printed exactly as received, whatever their format.
            sb.Append("  DtAtuFat: ").Append(DtAtuFat).Append("\n");
            sb.Append("  DtPosCap: ").Append(DtPosCap).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
}

}
