using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelraLio.Model {
    /// <summary>
    /// Representação do objeto que contém os campos obrigatórios para inserção de um endereço de cliente.
    /// </summary>
    [DataContract]
    public class ClienteEnderecoInsereRequest {
        /// <summary>
        /// Número da Instituição Financeira, obrigatório
        /// </summary>
        /// <value>Número da Instituição Financeira, obrigatório</value>
        [JsonPropertyName("nrInst")]
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        public int? NrInst { get; set; }

        /// <summary>
        /// Conta do Cliente, obrigatório
        /// </summary>
        /// <value>Conta do Cliente, obrigatório</value>
        [JsonPropertyName("nrClient")]
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        public long? NrClient { get; set; }

        /// <summary>
        /// Tipo de Endereço (domínio TPEND), obrigatório
        /// </summary>
        /// <value>Tipo de Endereço (domínio TPEND), obrigatório</value>
        [JsonPropertyName("tpEnd")]
        [DataMember(Name="tpEnd", EmitDefaultValue=false)]
        public int? TpEnd { get; set; }

        /// <summary>
        /// Logradouro
        /// </summary>
        /// <value>Logradouro</value>
        [JsonPropertyName("nmEnd")]
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        public string NmEnd { get; set; }

        /// <summary>
        /// Número do Endereço, obrigatório
        /// </summary>
        /// <value>Número do Endereço, obrigatório</value>
        [JsonPropertyName("nrEnd")]
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        public string NrEnd { get; set; }

        /// <summary>
        /// Complemento do Endereço
        /// </summary>
        /// <value>Complemento do Endereço</value>
        [JsonPropertyName("dsCompl")]
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        public string DsCompl { get; set; }

        /// <summary>
        /// Bairro
        /// </summary>
        /// <value>Bairro</value>
        [JsonPropertyName("nmBairro")]
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        public string NmBairro { get; set; }

        /// <summary>
        /// Código da Cidade, obrigatório
        /// </summary>
        /// <value>Código da Cidade, obrigatório</value>
        [JsonPropertyName("cdCidade")]
        [DataMember(Name="cdCidade", EmitDefaultValue=false)]
        public long? CdCidade { get; set; }

        /// <summary>
        /// Nome da Cidade
        /// </summary>
        /// <value>Nome da Cidade</value>
        [JsonPropertyName("nmCidade")]
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        public string NmCidade { get; set; }

        /// <summary>
        /// Estado do Endereço, caso o cliente já exista no sistema o valor não poderá ser alterado
        /// </summary>
        /// <value>Estado do Endereço, caso o cliente já exista no sistema o valor não poderá ser alterado</value>
        [JsonPropertyName("sgEstado")]
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        public string SgEstado { get; set; }

        /// <summary>
        /// Código do País, caso o cliente já exista no sistema o valor não poderá ser alterado
        /// </summary>
        /// <value>Código do País, caso o cliente já exista no sistema o valor não poderá ser alterado</value>
        [JsonPropertyName("cdPais")]
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        public int? CdPais { get; set; }

        /// <summary>
        /// CEP se o país for o Brasil
        /// </summary>
        /// <value>CEP se o país for o Brasil</value>
        [JsonPropertyName("nrCep")]
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        public string NrCep { get; set; }

        /// <summary>
        /// Caixa Postal
        /// </summary>
        /// <value>Caixa Postal</value>
        [JsonPropertyName("nrCxPost")]
        [DataMember(Name="nrCxPost", EmitDefaultValue=false)]
        public string NrCxPost { get; set; }

        /// <summary>
        /// Meio se comunicação (domínio MESRG)
        /// </summary>
        /// <value>Meio se comunicação (domínio MESRG)</value>
        [JsonPropertyName("cdMesRg")]
        [DataMember(Name="cdMesRg", EmitDefaultValue=false)]
        public string CdMesRg { get; set; }

        /// <summary>
        /// DDD do telefone
        /// </summary>
        /// <value>DDD do telefone</value>
        [JsonPropertyName("nrDdd")]
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        public int? NrDdd { get; set; }

        /// <summary>
        /// Telefone fixo
        /// </summary>
        /// <value>Telefone fixo</value>
        [JsonPropertyName("nrTel")]
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        public long? NrTel { get; set; }

        /// <summary>
        /// Telefone móvel
        /// </summary>
        /// <value>Telefone móvel</value>
        [JsonPropertyName("nrCel")]
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        public long? NrCel { get; set; }

        /// <summary>
        /// Número do Fax
        /// </summary>
        /// <value>Número do Fax</value>
        [JsonPropertyName("nrFax")]
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        public long? NrFax { get; set; }

        /// <summary>
        /// E-mail
        /// </summary>
        /// <value>E-mail</value>
        [JsonPropertyName("nmEmail")]
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        public string NmEmail { get; set; }

        /// <summary>
        /// Valor do Imóvel
        /// </summary>
        /// <value>Valor do Imóvel</value>
        [JsonPropertyName("vlImovel")]
        [DataMember(Name="vlImovel", EmitDefaultValue=false)]
        public decimal? VlImovel { get; set; }

        /// <summary>
        /// URL da Página
        /// </summary>
        /// <value>URL da Página</value>
        [JsonPropertyName("nmUrl")]
        [DataMember(Name="nmUrl", EmitDefaultValue=false)]
        public string NmUrl { get; set; }

        /// <summary>
        /// Recebe correspondência? (domínio SIMNAO)
        /// </summary>
        /// <value>Recebe correspondência? (domínio SIMNAO)</value>
        [JsonPropertyName("tpRecPag")]
        [DataMember(Name="tpRecPag", EmitDefaultValue=false)]
        public int? TpRecPag { get; set; }

        /// <summary>
        /// Endereço principal? (domínio SIMNAO)
        /// </summary>
        /// <value>Endereço principal? (domínio SIMNAO)</value>
        [JsonPropertyName("idPrinc")]
        [DataMember(Name="idPrinc", EmitDefaultValue=false)]
        public string IdPrinc { get; set; }

        /// <summary>
        /// Tipo de Morador (domínio TPMORAD)
        /// </summary>
        /// <value>Tipo de Morador (domínio TPMORAD)</value>
        [JsonPropertyName("tpMorad")]
        [DataMember(Name="tpMorad", EmitDefaultValue=false)]
        public int? TpMorad { get; set; }

        /// <summary>
        /// Quitou o Imóvel? (domínio SIMNAO)
        /// </summary>
        /// <value>Quitou o Imóvel? (domínio SIMNAO)</value>
        [JsonPropertyName("idQuit")]
        [DataMember(Name="idQuit", EmitDefaultValue=false)]
        public string IdQuit { get; set; }

        /// <summary>
        /// Valor do Aluguel
        /// </summary>
        /// <value>Valor do Aluguel</value>
        [JsonPropertyName("vlAlug")]
        [DataMember(Name="vlAlug", EmitDefaultValue=false)]
        public decimal? VlAlug { get; set; }

        /// <summary>
        /// DDD do celular
        /// </summary>
        /// <value>DDD do celular</value>
        [JsonPropertyName("nrDddCel")]
        [DataMember(Name="nrDddCel", EmitDefaultValue=false)]
        public int? NrDddCel { get; set; }

        /// <summary>
        /// DDD do FAX
        /// </summary>
        /// <value>DDD do FAX</value>
        [JsonPropertyName("nrDddFax")]
        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        public int? NrDddFax { get; set; }

        /// <summary>
        /// Tempo de Endereço
        /// </summary>
        /// <value>Tempo de Endereço</value>
        [JsonPropertyName("amEnd")]
        [DataMember(Name="amEnd", EmitDefaultValue=false)]
        public int? AmEnd { get; set; }

        /// <summary>
        /// Razão Social
        /// </summary>
        /// <value>Razão Social</value>
        [JsonPropertyName("dsRedSoc")]
        [DataMember(Name="dsRedSoc", EmitDefaultValue=false)]
        public string DsRedSoc { get; set; }

        /// <summary>
        /// Valor do Patrimônio Financeiro
        /// </summary>
        /// <value>Valor do Patrimônio Financeiro</value>
        [JsonPropertyName("vlPrtFin")]
        [DataMember(Name="vlPrtFin", EmitDefaultValue=false)]
        public decimal? VlPrtFin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ClienteEnderecoInsereRequest {\n");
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
