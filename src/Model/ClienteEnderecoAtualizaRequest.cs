using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Uses the same wire names and types as ClienteEndereco, but has no CdOpeSis, DtIncSis or
    /// DtAtuSis members, so an update body can never carry them. When filling this from a
    /// ClienteEndereco, those three are not copied. Every member is nullable.
    /// DataContractSerializer omits a null member's key but still sends a 0 or an empty string,
    /// because EmitDefaultValue=false compares against null. System.Text.Json ignores DataMember
    /// and writes nulls unless its options ignore them, so the two serializers can produce
    /// different bodies for the same object. NrClient, CdCidade, NrTel, NrCel and NrFax are long,
    /// so values above 2,147,483,647 fit. Numeric fields lose leading zeros, while NrCep, NrEnd and
    /// NrCxPost are strings and keep them.
    /// </summary>
    [DataContract]
    public class ClienteEnderecoAtualizaRequest 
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
        /// Gets or Sets TpEnd
        /// </summary>
        [DataMember(Name="tpEnd", EmitDefaultValue=false)]
        [JsonPropertyName("tpEnd")]
        public int? TpEnd { get; set; }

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
        /// Gets or Sets CdMesRg
        /// </summary>
        [DataMember(Name="cdMesRg", EmitDefaultValue=false)]
        [JsonPropertyName("cdMesRg")]
        public string CdMesRg { get; set; }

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
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrFax
        /// </summary>
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets VlImovel
        /// </summary>
        [DataMember(Name="vlImovel", EmitDefaultValue=false)]
        [JsonPropertyName("vlImovel")]
        public decimal? VlImovel { get; set; }

        /// <summary>
        /// Gets or Sets NmUrl
        /// </summary>
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        [JsonPropertyName("nmUrl")]
        public string NmUrl { get; set; }

        /// <summary>
        /// Gets or Sets TpRecPag
        /// </summary>
        [DataMember(Name="tpRecPag", EmitDefaultValue=false)]
        [JsonPropertyName("tpRecPag")]
        public int? TpRecPag { get; set; }

        /// <summary>
        /// Gets or Sets IdPrinc
        /// </summary>
        [DataMember(Name="idPrinc", EmitDefaultValue=false)]
        [JsonPropertyName("idPrinc")]
        public string IdPrinc { get; set; }

        /// <summary>
        /// Gets or Sets TpMorad
        /// </summary>
        [DataMember(Name="tpMorad", EmitDefaultValue=false)]
        [JsonPropertyName("tpMorad")]
        public int? TpMorad { get; set; }

        /// <summary>
        /// Gets or Sets IdQuit
        /// </summary>
        [DataMember(Name="idQuit", EmitDefaultValue=false)]
        [JsonPropertyName("idQuit")]
        public string IdQuit { get; set; }

        /// <summary>
        /// Gets or Sets VlAlug
        /// </summary>
        [DataMember(Name="vlAlug", EmitDefaultValue=false)]
        [JsonPropertyName("vlAlug")]
        public decimal? VlAlug { get; set; }

        /// <summary>
        /// Gets or Sets NrDddCel
        /// </summary>
        [DataMember(Name="nrDddCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddCel")]
        public int? NrDddCel { get; set; }

        /// <summary>
        /// Gets or Sets NrDddFax
        /// </summary>
        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddFax")]
        public int? NrDddFax { get; set; }

        /// <summary>
        /// Gets or Sets AmEnd
        /// </summary>
        [DataMember(Name="amEnd", EmitDefaultValue=false)]
        [JsonPropertyName("amEnd")]
        public int? AmEnd { get; set; }

        /// <summary>
        /// Gets or Sets DsRedSoc
        /// </summary>
        [DataMember(Name="dsRedSoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsRedSoc")]
        public string DsRedSoc { get; set; }

        /// <summary>
        /// Gets or Sets VlPrtFin
        /// </summary>
        [DataMember(Name="vlPrtFin", EmitDefaultValue=false)]
        [JsonPropertyName("vlPrtFin")]
        public decimal? VlPrtFin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Labels follow the declaration order, and the member list is shorter than
            // ClienteEndereco's. A null value prints as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class ClienteEnderecoAtualizaRequest {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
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
            sb.Append("  CdMesRg: ").Append(CdMesRg).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            // Decimals are formatted with the current culture, so 1234.5 may print as "1234,5".
            // The same applies to VlAlug and VlPrtFin.
            sb.Append("  VlImovel: ").Append(VlImovel).Append("\n");
            sb.Append("  NmUrl: ").Append(NmUrl).Append("\n");
            sb.Append("  TpRecPag: ").Append(TpRecPag).Append("\n");
            sb.Append("  IdPrinc: ").Append(IdPrinc).Append("\n");
            sb.Append("  TpMorad: ").Append(TpMorad).Append("\n");
            sb.Append("  IdQuit: ").Append(IdQuit).Append("\n");
            sb.Append("  VlAlug: ").Append(VlAlug).Append("\n");
            sb.Append("  NrDddCel: ").Append(NrDddCel).Append("\n");
            sb.Append("  NrDddFax: ").Append(NrDddFax).Append("\n");
            sb.Append("  AmEnd: ").Append(AmEnd).Append("\n");
            sb.Append("  DsRedSoc: ").Append(DsRedSoc).Append("\n");
            sb.Append("  VlPrtFin: ").Append(VlPrtFin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
