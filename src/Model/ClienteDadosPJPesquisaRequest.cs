using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{
    /// <summary>
    /// Model
    /// </summary>
    [DataContract]
        public class ClienteDadosPJPesquisaRequest {
        /// <summary>
        /// Instância
        /// </summary>
        /// <value>Instância</value>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }
        /// <summary>
        /// Código do cliente
        /// </summary>
        /// <value>Código do cliente</value>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }
        /// <summary>
        /// Inscrição estadual
        /// </summary>
        /// <value>Inscrição estadual</value>
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }
        /// <summary>
        /// Inscrição municipal
        /// </summary>
        /// <value>Inscrição municipal</value>
        [DataMember(Name="nrInsMun", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsMun")]
        public string NrInsMun { get; set; }
        /// <summary>
        /// Registro ANVISA (?)
        /// </summary>
        /// <value>Registro ANVISA (?)</value>
        [DataMember(Name="nrAlva", EmitDefaultValue=false)]
        [JsonPropertyName("nrAlva")]
        public string NrAlva { get; set; }
        /// <summary>
        /// Código do setor
        /// </summary>
        /// <value>Código do setor</value>
        [DataMember(Name="cdSetor", EmitDefaultValue=false)]
        [JsonPropertyName("cdSetor")]
        public int? CdSetor { get; set; }
        /// <summary>
        /// Código de capital (?)
        /// </summary>
        /// <value>Código de capital (?)</value>
        [DataMember(Name="cdCapit", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapit")]
        public string CdCapit { get; set; }
        /// <summary>
        /// Contrib. ICMS (?)
        /// </summary>
        /// <value>Contrib. ICMS (?)</value>
        [DataMember(Name="stCntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stCntSc")]
        public string StCntSc { get; set; }
        /// <summary>
        /// Contrib. IPI (?)
        /// </summary>
        /// <value>Contrib. IPI (?)</value>
        [DataMember(Name="stACntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stACntSc")]
        public string StACntSc { get; set; }
        /// <summary>
        /// Microempresa / ME, EPP, EMPP, MEI, GRANDE
        /// </summary>
        /// <value>Microempresa / ME, EPP, EMPP, MEI, GRANDE</value>
        [DataMember(Name="tpEmpr", EmitDefaultValue=false)]
        [JsonPropertyName("tpEmpr")]
        public int? TpEmpr { get; set; }
        /// <summary>
        /// Data de fundação
        /// </summary>
        /// <value>Data de fundação</value>
        [DataMember(Name="dtFund", EmitDefaultValue=false)]
        [JsonPropertyName("dtFund")]
        public int? DtFund { get; set; }
        /// <summary>
        /// Quantidade de sócios
        /// </summary>
        /// <value>Quantidade de sócios</value>
        [DataMember(Name="qtSocios", EmitDefaultValue=false)]
        [JsonPropertyName("qtSocios")]
        public int? QtSocios { get; set; }
        /// <summary>
        /// Nr. funcionários próprios
        /// </summary>
        /// <value>Nr. funcionários próprios</value>
        [DataMember(Name="qtFuncNR", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncNR")]
        public long? QtFuncNR { get; set; }
        /// <summary>
        /// Valor folha pagamento funcionários próprios
        /// </summary>
        /// <value>Valor folha pagamento funcionários próprios</value>
        [DataMember(Name="vlPgFunc", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunc")]
        public decimal? VlPgFunc { get; set; }
        /// <summary>
        /// Valor folha pagamento funcionários terceirizados
        /// </summary>
        /// <value>Valor folha pagamento funcionários terceirizados</value>
        [DataMember(Name="vlPgFunR", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunR")]
        public decimal? VlPgFunR { get; set; }
        /// <summary>
        /// Nr. funcionários terceirizados
        /// </summary>
        /// <value>Nr. funcionários terceirizados</value>
        [DataMember(Name="qtFuncio", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncio")]
        public long? QtFuncio { get; set; }
        /// <summary>
        /// Matriz/filial
        /// </summary>
        /// <value>Matriz/filial</value>
        [DataMember(Name="dsFilial", EmitDefaultValue=false)]
        [JsonPropertyName("dsFilial")]
        public string DsFilial { get; set; }
        /// <summary>
        /// Qtde. de filiais
        /// </summary>
        /// <value>Qtde. de filiais</value>
        [DataMember(Name="qtFilial", EmitDefaultValue=false)]
        [JsonPropertyName("qtFilial")]
        public int? QtFilial { get; set; }
        /// <summary>
        /// Nr. portaria do BC
        /// </summary>
        /// <value>Nr. portaria do BC</value>
        [DataMember(Name="cdPortBc", EmitDefaultValue=false)]
        [JsonPropertyName("cdPortBc")]
        public int? CdPortBc { get; set; }
        /// <summary>
        /// NIRE
        /// </summary>
        /// <value>NIRE</value>
        [DataMember(Name="cdNIRE", EmitDefaultValue=false)]
        [JsonPropertyName("cdNIRE")]
        public string CdNIRE { get; set; }
        /// <summary>
        /// NIRE anterior
        /// </summary>
        /// <value>NIRE anterior</value>
        [DataMember(Name="cdNirAnt", EmitDefaultValue=false)]
        [JsonPropertyName("cdNirAnt")]
        public string CdNirAnt { get; set; }
        /// <summary>
        /// Nome fantasia
        /// </summary>
        /// <value>Nome fantasia</value>
        [DataMember(Name="nmFant", EmitDefaultValue=false)]
        [JsonPropertyName("nmFant")]
        public string NmFant { get; set; }
        /// <summary>
        /// Nome de empresa disponível no arquivo socios
        /// </summary>
        /// <value>Nome de empresa disponível no arquivo socios</value>
        [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpres")]
        public string NmEmpres { get; set; }
        /// <summary>
        /// Data de Sucessão empresarial
        /// </summary>
        /// <value>Data de Sucessão empresarial</value>
        [DataMember(Name="dtSucess", EmitDefaultValue=false)]
        [JsonPropertyName("dtSucess")]
        public int? DtSucess { get; set; }
        /// <summary>
        /// Data do NIRE
        /// </summary>
        /// <value>Data do NIRE</value>
        [DataMember(Name="dtNire", EmitDefaultValue=false)]
        [JsonPropertyName("dtNire")]
        public int? DtNire { get; set; }
        /// <summary>
        /// Patrimônio líquido / faturamento anterior
        /// </summary>
        /// <value>Patrimônio líquido / faturamento anterior</value>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }
        /// <summary>
        /// Valor de capital equivalente
        /// </summary>
        /// <value>Valor de capital equivalente</value>
        [DataMember(Name="vlCapit", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapit")]
        public decimal? VlCapit { get; set; }
        /// <summary>
        /// Valor de capital integrado
        /// </summary>
        /// <value>Valor de capital integrado</value>
        [DataMember(Name="vlCapInt", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapInt")]
        public decimal? VlCapInt { get; set; }
        /// <summary>
        /// Nome Grupo Econômico
        /// </summary>
        /// <value>Nome Grupo Econômico</value>
        [DataMember(Name="nmGrpEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrpEmp")]
        public string NmGrpEmp { get; set; }
        /// <summary>
        /// Nr. Processo de Recuperação Judicial
        /// </summary>
        /// <value>Nr. Processo de Recuperação Judicial</value>
        [DataMember(Name="idProc", EmitDefaultValue=false)]
        [JsonPropertyName("idProc")]
        public string IdProc { get; set; }
        /// <summary>
        /// Número de assinaturas disponível no arquivo rating
        /// </summary>
        /// <value>Número de assinaturas disponível no arquivo rating</value>
        [DataMember(Name="idAssin", EmitDefaultValue=false)]
        [JsonPropertyName("idAssin")]
        public string IdAssin { get; set; }
        /// <summary>
        /// Empresa possui CNDT Negativa
        /// </summary>
        /// <value>Empresa possui CNDT Negativa</value>
        [DataMember(Name="idCND", EmitDefaultValue=false)]
        [JsonPropertyName("idCND")]
        public string IdCND { get; set; }
        /// <summary>
        /// Flag de irregularidades no Órgão Federal de Origem para empresas abertas na SEFAZ
        /// </summary>
        /// <value>Flag de irregularidades no Órgão Federal de Origem para empresas abertas na SEFAZ</value>
        [DataMember(Name="idFed", EmitDefaultValue=false)]
        [JsonPropertyName("idFed")]
        public string IdFed { get; set; }
        /// <summary>
        /// Flag de irregularidades no Órgão Jurídico União para empresas abertas na SEFAZ
        /// </summary>
        /// <value>Flag de irregularidades no Órgão Jurídico União para empresas abertas na SEFAZ</value>
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public string IdUniao { get; set; }
        /// <summary>
        /// Flag de empresa com irregularidades no estado (SEFAZ estadual)
        /// </summary>
        /// <value>Flag de empresa com irregularidades no estado (SEFAZ estadual)</value>
        [DataMember(Name="idIcm", EmitDefaultValue=false)]
        [JsonPropertyName("idIcm")]
        public string IdIcm { get; set; }
        /// <summary>
        /// Flag de empresa com Protesto (Número maior que 0) com irregularidades no Órgão de Ajuizamento
        /// </summary>
        /// <value>Flag de empresa com Protesto (Número maior que 0) com irregularidades no Órgão de Ajuizamento</value>
        [DataMember(Name="idMun", EmitDefaultValue=false)]
        [JsonPropertyName("idMun")]
        public string IdMun { get; set; }
        /// <summary>
        /// Flag de empresa com CND
        /// </summary>
        /// <value>Flag de empresa com CND</value>
        [DataMember(Name="idCndt", EmitDefaultValue=false)]
        [JsonPropertyName("idCndt")]
        public string IdCndt { get; set; }
        /// <summary>
        /// Flag de empresa optante SIMPLE
        /// </summary>
        /// <value>Flag de empresa optante SIMPLE</value>
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }
        /// <summary>
        /// Flag de empresa optante por Fomento a Cooperativas
        /// </summary>
        /// <value>Flag de empresa optante por Fomento a Cooperativas</value>
        [DataMember(Name="idCooper", EmitDefaultValue=false)]
        [JsonPropertyName("idCooper")]
        public string IdCooper { get; set; }
        /// <summary>
        /// Data envio PAS Cliente Artigo 68
        /// </summary>
        /// <value>Data envio PAS Cliente Artigo 68</value>
        [DataMember(Name="dtUbal", EmitDefaultValue=false)]
        [JsonPropertyName("dtUbal")]
        public int? DtUbal { get; set; }
        /// <summary>
        /// Flag de empresa do segmento Agropecuários
        /// </summary>
        /// <value>Flag de empresa do segmento Agropecuários</value>
        [DataMember(Name="dsAgrop", EmitDefaultValue=false)]
        [JsonPropertyName("dsAgrop")]
        public string DsAgrop { get; set; }
        /// <summary>
        /// Flag de empresa do segmento Industrial
        /// </summary>
        /// <value>Flag de empresa do segmento Industrial</value>
        [DataMember(Name="dsIndust", EmitDefaultValue=false)]
        [JsonPropertyName("dsIndust")]
        public string DsIndust { get; set; }
        /// <summary>
        /// Flag de empresa de outros segmentos
        /// </summary>
        /// <value>Flag de empresa de outros segmentos</value>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }
        /// <summary>
        /// Tipo de constituição Apurado pelos dados cadastrados
        /// </summary>
        /// <value>Tipo de constituição Apurado pelos dados cadastrados</value>
        [DataMember(Name="idConsti", EmitDefaultValue=false)]
        [JsonPropertyName("idConsti")]
        public int? IdConsti { get; set; }
        /// <summary>
        /// Flag de razão social com a palavra ABERTA (Definição da Receita Federal)
        /// </summary>
        /// <value>Flag de razão social com a palavra ABERTA (Definição da Receita Federal)</value>
        [DataMember(Name="idCapAbe", EmitDefaultValue=false)]
        [JsonPropertyName("idCapAbe")]
        public string IdCapAbe { get; set; }
        /// <summary>
        /// Flag de empresa como franquia sem cadastro de franquias
        /// </summary>
        /// <value>Flag de empresa como franquia sem cadastro de franquias</value>
        [DataMember(Name="idFranq", EmitDefaultValue=false)]
        [JsonPropertyName("idFranq")]
        public string IdFranq { get; set; }
        /// <summary>
        /// CNPJ da Franqueadora
        /// </summary>
        /// <value>CNPJ da Franqueadora</value>
        [DataMember(Name="nrCnpjFr", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjFr")]
        public string NrCnpjFr { get; set; }
        /// <summary>
        /// Nome Fantasia da Franqueadora
        /// </summary>
        /// <value>Nome Fantasia da Franqueadora</value>
        [DataMember(Name="nmFanFrq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFanFrq")]
        public string NmFanFrq { get; set; }
        /// <summary>
        /// Nome da Franqueadora
        /// </summary>
        /// <value>Nome da Franqueadora</value>
        [DataMember(Name="nmFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFranq")]
        public string NmFranq { get; set; }
        /// <summary>
        /// Nr. Tributos IR (?)
        /// </summary>
        /// <value>Nr. Tributos IR (?)</value>
        [DataMember(Name="idTribIR", EmitDefaultValue=false)]
        [JsonPropertyName("idTribIR")]
        public int? IdTribIR { get; set; }
        /// <summary>
        /// Nome da empresa de contabilidade
        /// </summary>
        /// <value>Nome da empresa de contabilidade</value>
        [DataMember(Name="idContab", EmitDefaultValue=false)]
        [JsonPropertyName("idContab")]
        public string IdContab { get; set; }
        /// <summary>
        /// Nome do Contador da conta
        /// </summary>
        /// <value>Nome do Contador da conta</value>
        [DataMember(Name="nmContad", EmitDefaultValue=false)]
        [JsonPropertyName("nmContad")]
        public string NmContad { get; set; }
        /// <summary>
        /// CPF do contador
        /// </summary>
        /// <value>CPF do contador</value>
        [DataMember(Name="nrCpfCon", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCon")]
        public string NrCpfCon { get; set; }
        /// <summary>
        /// Número do CRC (Conselho Regional de Contabilidade)
        /// </summary>
        /// <value>Número do CRC (Conselho Regional de Contabilidade)</value>
        [DataMember(Name="nrCrc", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrc")]
        public string NrCrc { get; set; }
        /// <summary>
        /// Nome da rua do endereço
        /// </summary>
        /// <value>Nome da rua do endereço</value>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }
        /// <summary>
        /// Número do endereço
        /// </summary>
        /// <value>Número do endereço</value>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }
        /// <summary>
        /// Descrição do Complemento
        /// </summary>
        /// <value>Descrição do Complemento</value>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }
        /// <summary>
        /// Nome do Bairro
        /// </summary>
        /// <value>Nome do Bairro</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }
        /// <summary>
        /// Nome da Cidade
        /// </summary>
        /// <value>Nome da Cidade</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }
        /// <summary>
        /// Sigla do Estado
        /// </summary>
        /// <value>Sigla do Estado</value>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }
        /// <summary>
        /// Código do País
        /// </summary>
        /// <value>Código do País</value>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }
        /// <summary>
        /// Código do CEP
        /// </summary>
        /// <value>Código do CEP</value>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }
        /// <summary>
        /// Código DDD do telefone
        /// </summary>
        /// <value>Código DDD do telefone</value>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }
        /// <summary>
        /// Número de telefone
        /// </summary>
        /// <value>Número de telefone</value>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }
        /// <summary>
        /// Código DDD Celular
        /// </summary>
        /// <value>Código DDD Celular</value>
        [DataMember(Name="nrDddCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddCel")]
        public int? NrDddCel { get; set; }
        /// <summary>
        /// Número de Celular
        /// </summary>
        /// <value>Número de Celular</value>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }
        /// <summary>
        /// Código DDD Fax
        /// </summary>
        /// <value>Código DDD Fax</value>
        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddFax")]
        public int? NrDddFax { get; set; }
        /// <summary>
        /// Número de fax
        /// </summary>
        /// <value>Número de fax</value>
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }
        /// <summary>
        /// Endereço de e-mail
        /// </summary>
        /// <value>Endereço de e-mail</value>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }
        /// <summary>
        /// Quantidade de Empregados Antes da Reforma
        /// </summary>
        /// <value>Quantidade de Empregados Antes da Reforma</value>
        [DataMember(Name="qtEmpant", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpant")]
        public int? QtEmpant { get; set; }
        /// <summary>
        /// Quantidade de Empregados Após a Reforma
        /// </summary>
        /// <value>Quantidade de Empregados Após a Reforma</value>
        [DataMember(Name="qtEmpAp", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpAp")]
        public int? QtEmpAp { get; set; }
        /// <summary>
        /// Código de Ação Societário
        /// </summary>
        /// <value>Código de Ação Societário</value>
        [DataMember(Name="idCoAcio", EmitDefaultValue=false)]
        [JsonPropertyName("idCoAcio")]
        public int? IdCoAcio { get; set; }
        /// <summary>
        /// Valor do Ativo Total antes da reforma
        /// </summary>
        /// <value>Valor do Ativo Total antes da reforma</value>
        [DataMember(Name="vlAtvTot", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtvTot")]
        public decimal? VlAtvTot { get; set; }
        /// <summary>
        /// Número de Atividade
        /// </summary>
        /// <value>Número de Atividade</value>
        [DataMember(Name="nrAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("nrAtiv")]
        public int? NrAtiv { get; set; }
        /// <summary>
        /// Prazo do recebimento de venda em prazo à vista antes da reforma
        /// </summary>
        /// <value>Prazo do recebimento de venda em prazo à vista antes da reforma</value>
        [DataMember(Name="pzPagCli", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagCli")]
        public int? PzPagCli { get; set; }
        /// <summary>
        /// Prazo do pagamento de compra em prazo à vista antes da reforma
        /// </summary>
        /// <value>Prazo do pagamento de compra em prazo à vista antes da reforma</value>
        [DataMember(Name="pzPagFor", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagFor")]
        public int? PzPagFor { get; set; }
        /// <summary>
        /// Código de Endereço Balanço
        /// </summary>
        /// <value>Código de Endereço Balanço</value>
        [DataMember(Name="idEncBal", EmitDefaultValue=false)]
        [JsonPropertyName("idEncBal")]
        public int? IdEncBal { get; set; }
        /// <summary>
        /// Comissão para compra à vista antes da reforma
        /// </summary>
        /// <value>Comissão para compra à vista antes da reforma</value>
        [DataMember(Name="pcComVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcComVis")]
        public decimal? PcComVis { get; set; }
        /// <summary>
        /// Comissão para compra à prazo antes da reforma
        /// </summary>
        /// <value>Comissão para compra à prazo antes da reforma</value>
        [DataMember(Name="pcComPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcComPrz")]
        public decimal? PcComPrz { get; set; }
        /// <summary>
        /// Número de parcela da comissão à prazo antes da reforma
        /// </summary>
        /// <value>Número de parcela da comissão à prazo antes da reforma</value>
        [DataMember(Name="nrComdPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrComdPz")]
        public int? NrComdPz { get; set; }
        /// <summary>
        /// Percentual de venda à vista antes da reforma
        /// </summary>
        /// <value>Percentual de venda à vista antes da reforma</value>
        [DataMember(Name="pcVenVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenVis")]
        public decimal? PcVenVis { get; set; }
        /// <summary>
        /// Percentual de venda à prazo antes da reforma
        /// </summary>
        /// <value>Percentual de venda à prazo antes da reforma</value>
        [DataMember(Name="pcVenPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenPrz")]
        public decimal? PcVenPrz { get; set; }
        /// <summary>
        /// Código do Alerta
        /// </summary>
        /// <value>Código do Alerta</value>
        [DataMember(Name="idAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("idAlerta")]
        public int? IdAlerta { get; set; }
        /// <summary>
        /// Descrição de Alerta
        /// </summary>
        /// <value>Descrição de Alerta</value>
        [DataMember(Name="dsAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("dsAlerta")]
        public string DsAlerta { get; set; }
        /// <summary>
        /// Código de Sindicância
        /// </summary>
        /// <value>Código de Sindicância</value>
        [DataMember(Name="idSindic", EmitDefaultValue=false)]
        [JsonPropertyName("idSindic")]
        public int? IdSindic { get; set; }
        /// <summary>
        /// Nr. Vendedor Prazo
        /// </summary>
        /// <value>Nr. Vendedor Prazo</value>
        [DataMember(Name="nrVendPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrVendPz")]
        public int? NrVendPz { get; set; }
        /// <summary>
        /// Código de Motivo de Retenção
        /// </summary>
        /// <value>Código de Motivo de Retenção</value>
        [DataMember(Name="cdMotRet", EmitDefaultValue=false)]
        [JsonPropertyName("cdMotRet")]
        public int? CdMotRet { get; set; }
        /// <summary>
        /// Número de IOF
        /// </summary>
        /// <value>Número de IOF</value>
        [DataMember(Name="idConIOF", EmitDefaultValue=false)]
        [JsonPropertyName("idConIOF")]
        public int? IdConIOF { get; set; }
        /// <summary>
        /// Tipo da pessoa Jurídica
        /// </summary>
        /// <value>Tipo da pessoa Jurídica</value>
        [DataMember(Name="tpPessPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessPJ")]
        public string TpPessPJ { get; set; }
        /// <summary>
        /// Informação do cartório
        /// </summary>
        /// <value>Informação do cartório</value>
        [DataMember(Name="cdCart", EmitDefaultValue=false)]
        [JsonPropertyName("cdCart")]
        public string CdCart { get; set; }
        /// <summary>
        /// Informação do OAB
        /// </summary>
        /// <value>Informação do OAB</value>
        [DataMember(Name="cdOAB", EmitDefaultValue=false)]
        [JsonPropertyName("cdOAB")]
        public string CdOAB { get; set; }
        /// <summary>
        /// Objeto Social da empresa
        /// </summary>
        /// <value>Objeto Social da empresa</value>
        [DataMember(Name="dsObjSoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsObjSoc")]
        public string DsObjSoc { get; set; }
        /// <summary>
        /// Tipo de pessoa jurídica
        /// </summary>
        /// <value>Tipo de pessoa jurídica</value>
        [DataMember(Name="tpPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPJ")]
        public int? TpPJ { get; set; }
        /// <summary>
        /// Valor de capital autorizado
        /// </summary>
        /// <value>Valor de capital autorizado</value>
        [DataMember(Name="vlCapAut", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapAut")]
        public decimal? VlCapAut { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a plain-text dump with one line per property, in the order the properties
            // are declared. Nothing ties this list to the properties: a member added to the class
            // is absent from the output until a line is added here, and a renamed one keeps its
            // old label. No property is dereferenced, so null values never throw here; they just
            // print blank.
            var sb = new StringBuilder();
            // The class is a [DataContract], so DataContractSerializer writes only [DataMember]
            // properties and, with EmitDefaultValue=false, leaves out every one that is null.
            // System.Text.Json reads JsonPropertyName but ignores EmitDefaultValue, so by default
            // it writes those nulls as JSON null, and the two serializers emit different member
            // sets for the same object. The header is a literal, so renaming the class does not
            // change it.
            sb.Append("class ClienteDadosPJPesquisaRequest {\n");
            // Labels are the C# property names, not the wire names: this line reads NrInst while
            // the JSON and data-contract name is nrInst. A null int? boxes to null and
            // Append(object) adds nothing, so an unset value prints as "NrInst: " with nothing
            // after it, whereas 0 prints as 0.
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            // NrClient is a long?, so a client code beyond int range prints in full; a null value
            // leaves the line blank after the label.
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            // String properties are appended unchanged: null and an empty string both leave the
            // value blank and can't be told apart in this output.
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  NrInsMun: ").Append(NrInsMun).Append("\n");
            sb.Append("  NrAlva: ").Append(NrAlva).Append("\n");
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            sb.Append("  CdCapit: ").Append(CdCapit).Append("\n");
            sb.Append("  StCntSc: ").Append(StCntSc).Append("\n");
            sb.Append("  StACntSc: ").Append(StACntSc).Append("\n");
            sb.Append("  TpEmpr: ").Append(TpEmpr).Append("\n");
            // Date fields such as DtFund, DtSucess, DtNire and DtUbal are int? and print as the
            // bare integer; no date formatting is applied.
            sb.Append("  DtFund: ").Append(DtFund).Append("\n");
            sb.Append("  QtSocios: ").Append(QtSocios).Append("\n");
            sb.Append("  QtFuncNR: ").Append(QtFuncNR).Append("\n");
            // Decimals go through Append(object), which calls decimal.ToString() with the current
            // culture. 1234.5m prints as 1234,5 under pt-BR and 1234.5 under en-US, so the same
            // object gives different text on differently configured hosts. The stored scale is
            // kept, so 10.50m prints 10.50, not 10.5.
            sb.Append("  VlPgFunc: ").Append(VlPgFunc).Append("\n");
            sb.Append("  VlPgFunR: ").Append(VlPgFunR).Append("\n");
            sb.Append("  QtFuncio: ").Append(QtFuncio).Append("\n");
            // DsFilial is a string while QtFilial is an int?, so a blank DsFilial line means null
            // or empty text, but a blank QtFilial line can only mean null.
            sb.Append("  DsFilial: ").Append(DsFilial).Append("\n");
            sb.Append("  QtFilial: ").Append(QtFilial).Append("\n");
            sb.Append("  CdPortBc: ").Append(CdPortBc).Append("\n");
            sb.Append("  CdNIRE: ").Append(CdNIRE).Append("\n");
            sb.Append("  CdNirAnt: ").Append(CdNirAnt).Append("\n");
            sb.Append("  NmFant: ").Append(NmFant).Append("\n");
            sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
            sb.Append("  DtSucess: ").Append(DtSucess).Append("\n");
            sb.Append("  DtNire: ").Append(DtNire).Append("\n");
            // VlLiquid, VlCapit, VlCapInt, and later VlAtvTot and VlCapAut, follow the same
            // culture-dependent decimal formatting.
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlCapit: ").Append(VlCapit).Append("\n");
            sb.Append("  VlCapInt: ").Append(VlCapInt).Append("\n");
            sb.Append("  NmGrpEmp: ").Append(NmGrpEmp).Append("\n");
            sb.Append("  IdProc: ").Append(IdProc).Append("\n");
            // The flags from IdCND to IdCooper are strings and print exactly as stored; no
            // translation to yes or no happens here.
            sb.Append("  IdAssin: ").Append(IdAssin).Append("\n");
            sb.Append("  IdCND: ").Append(IdCND).Append("\n");
            sb.Append("  IdFed: ").Append(IdFed).Append("\n");
            sb.Append("  IdUniao: ").Append(IdUniao).Append("\n");
            sb.Append("  IdIcm: ").Append(IdIcm).Append("\n");
            sb.Append("  IdMun: ").Append(IdMun).Append("\n");
            sb.Append("  IdCndt: ").Append(IdCndt).Append("\n");
            sb.Append("  IdSimple: ").Append(IdSimple).Append("\n");
            sb.Append("  IdCooper: ").Append(IdCooper).Append("\n");
            sb.Append("  DtUbal: ").Append(DtUbal).Append("\n");
            sb.Append("  DsAgrop: ").Append(DsAgrop).Append("\n");
            sb.Append("  DsIndust: ").Append(DsIndust).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            // IdConsti is an int? among string flags, so a blank value here means null, never an
            // empty string.
            sb.Append("  IdConsti: ").Append(IdConsti).Append("\n");
            sb.Append("  IdCapAbe: ").Append(IdCapAbe).Append("\n");
            sb.Append("  IdFranq: ").Append(IdFranq).Append("\n");
            sb.Append("  NrCnpjFr: ").Append(NrCnpjFr).Append("\n");
            sb.Append("  NmFanFrq: ").Append(NmFanFrq).Append("\n");
            sb.Append("  NmFranq: ").Append(NmFranq).Append("\n");
            // IdTribIR is likewise an int?, printing as plain digits, or blank when null.
            sb.Append("  IdTribIR: ").Append(IdTribIR).Append("\n");
            sb.Append("  IdContab: ").Append(IdContab).Append("\n");
            sb.Append("  NmContad: ").Append(NmContad).Append("\n");
            // NrCpfCon, like the address, phone and e-mail lines below, is written verbatim with
            // no masking, so anything that receives this string receives those values in full.
            sb.Append("  NrCpfCon: ").Append(NrCpfCon).Append("\n");
            sb.Append("  NrCrc: ").Append(NrCrc).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            // CdPais is an int? and prints without leading zeros; NrCep is a string and keeps
            // whatever digits and punctuation it holds.
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            // DDD and number are separate properties printed on separate lines; nothing here joins
            // them. NrTel, NrCel and NrFax are long?, so any leading zero is not part of the
            // stored value and does not appear.
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrDddCel: ").Append(NrDddCel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrDddFax: ").Append(NrDddFax).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            // QtEmpant and QtEmpAp differ in capitalisation because the property names do; each
            // label copies its name exactly as declared.
            sb.Append("  QtEmpant: ").Append(QtEmpant).Append("\n");
            sb.Append("  QtEmpAp: ").Append(QtEmpAp).Append("\n");
            sb.Append("  IdCoAcio: ").Append(IdCoAcio).Append("\n");
            sb.Append("  VlAtvTot: ").Append(VlAtvTot).Append("\n");
            sb.Append("  NrAtiv: ").Append(NrAtiv).Append("\n");
            sb.Append("  PzPagCli: ").Append(PzPagCli).Append("\n");
            sb.Append("  PzPagFor: ").Append(PzPagFor).Append("\n");
            sb.Append("  IdEncBal: ").Append(IdEncBal).Append("\n");
            // PcComVis, PcComPrz, PcVenVis and PcVenPrz print as the stored decimal with no % sign
            // or scaling: a stored 12.5m prints 12.5, or 12,5 under a comma-decimal culture.
            sb.Append("  PcComVis: ").Append(PcComVis).Append("\n");
            sb.Append("  PcComPrz: ").Append(PcComPrz).Append("\n");
            // NrComdPz sits between the commission and sales values only because it is declared
            // there; the dump follows declaration order, not meaning.
            sb.Append("  NrComdPz: ").Append(NrComdPz).Append("\n");
            sb.Append("  PcVenVis: ").Append(PcVenVis).Append("\n");
            sb.Append("  PcVenPrz: ").Append(PcVenPrz).Append("\n");
            sb.Append("  IdAlerta: ").Append(IdAlerta).Append("\n");
            sb.Append("  DsAlerta: ").Append(DsAlerta).Append("\n");
            sb.Append("  IdSindic: ").Append(IdSindic).Append("\n");
            sb.Append("  NrVendPz: ").Append(NrVendPz).Append("\n");
            sb.Append("  CdMotRet: ").Append(CdMotRet).Append("\n");
            sb.Append("  IdConIOF: ").Append(IdConIOF).Append("\n");
            // TpPessPJ is a string and TpPJ further down is an int?; each prints in its own form
            // under its own label.
            sb.Append("  TpPessPJ: ").Append(TpPessPJ).Append("\n");
            sb.Append("  CdCart: ").Append(CdCart).Append("\n");
            sb.Append("  CdOAB: ").Append(CdOAB).Append("\n");
            // Free-text fields such as DsObjSoc and DsAlerta are copied unchanged, so a line break
            // inside one continues the value on the next line with no indent or label.
            sb.Append("  DsObjSoc: ").Append(DsObjSoc).Append("\n");
            sb.Append("  TpPJ: ").Append(TpPJ).Append("\n");
            sb.Append("  VlCapAut: ").Append(VlCapAut).Append("\n");
            // The block ends with a newline, so dumps written back to back each start on a fresh
            // line. The literal "\n" is used instead of Environment.NewLine, so the output is
            // identical on Windows and Linux.
            sb.Append("}\n");
            // A new string is built on every call from the current property values; nothing is
            // cached, so the dump reflects the object at the moment of the call.
            return sb.ToString();
        }
  }
}
