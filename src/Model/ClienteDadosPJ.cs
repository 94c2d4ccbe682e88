using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model 
{
        /// <summary>
        /// Dados sobre um cliente PJ(Pessoa Jurídica) já cadastrado na central
        /// </summary>
        [DataContract]
        public class ClienteDadosPJ  {
        /// <summary>
        /// N&amp;uacute;mero da Institui&amp;ccedil;&amp;atilde;o
        /// </summary>
        /// <value>N&amp;uacute;mero da Institui&amp;ccedil;&amp;atilde;o</value>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do Cliente
        /// </summary>
        /// <value>N&amp;uacute;mero do Cliente</value>
        [DataMember(Name="nrClient", EmitDefaultValue=false)]
        [JsonPropertyName("nrClient")]
        public long? NrClient { get; set; }

        /// <summary>
        /// Inscri&amp;ccedil;&amp;atilde;o Estadual da Empresa.
        /// </summary>
        /// <value>Inscri&amp;ccedil;&amp;atilde;o Estadual da Empresa.</value>
        [DataMember(Name="nrInsEst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsEst")]
        public string NrInsEst { get; set; }

        /// <summary>
        /// Inscri&amp;ccedil;&amp;atilde;o Municipal da Empresa.
        /// </summary>
        /// <value>Inscri&amp;ccedil;&amp;atilde;o Municipal da Empresa.</value>
        [DataMember(Name="nrInsMun", EmitDefaultValue=false)]
        [JsonPropertyName("nrInsMun")]
        public string NrInsMun { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do Alvar&amp;aacute;.
        /// </summary>
        /// <value>N&amp;uacute;mero do Alvar&amp;aacute;.</value>
        [DataMember(Name="nrAlva", EmitDefaultValue=false)]
        [JsonPropertyName("nrAlva")]
        public string NrAlva { get; set; }

        /// <summary>
        /// Deixar de ser obrigat&amp;oacute;rio apos o dia 30/11/2007 - C&amp;oacute;digo Regi&amp;atilde;o de origem do Cadastro
        /// </summary>
        /// <value>Deixar de ser obrigat&amp;oacute;rio apos o dia 30/11/2007 - C&amp;oacute;digo Regi&amp;atilde;o de origem do Cadastro</value>
        [DataMember(Name="cdSetor", EmitDefaultValue=false)]
        [JsonPropertyName("cdSetor")]
        public int? CdSetor { get; set; }

        /// <summary>
        /// Capital Autorizado
        /// </summary>
        /// <value>Capital Autorizado</value>
        [DataMember(Name="cdCapit", EmitDefaultValue=false)]
        [JsonPropertyName("cdCapit")]
        public string CdCapit { get; set; }

        /// <summary>
        /// Corresponde ao campo &lt;CD-CNT-SC&gt; da Central
        /// </summary>
        /// <value>Corresponde ao campo &lt;CD-CNT-SC&gt; da Central</value>
        [DataMember(Name="stCntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stCntSc")]
        public string StCntSc { get; set; }

        /// <summary>
        /// Corresponde ao campo &lt;CD-CNT-SC&gt; da Central
        /// </summary>
        /// <value>Corresponde ao campo &lt;CD-CNT-SC&gt; da Central</value>
        [DataMember(Name="stACntSc", EmitDefaultValue=false)]
        [JsonPropertyName("stACntSc")]
        public string StACntSc { get; set; }

        /// <summary>
        /// Tipo de Empresa
        /// </summary>
        /// <value>Tipo de Empresa</value>
        [DataMember(Name="tpEmpr", EmitDefaultValue=false)]
        [JsonPropertyName("tpEmpr")]
        public int? TpEmpr { get; set; }

        /// <summary>
        /// C&amp;oacute;digo de opera&amp;ccedil;&amp;atilde;o no Sistema
        /// </summary>
        /// <value>C&amp;oacute;digo de opera&amp;ccedil;&amp;atilde;o no Sistema</value>
        [DataMember(Name="cdOpeSis", EmitDefaultValue=false)]
        [JsonPropertyName("cdOpeSis")]
        public int? CdOpeSis { get; set; }

        /// <summary>
        /// Data de Funda&amp;ccedil;&amp;atilde;o da Empresa.
        /// </summary>
        /// <value>Data de Funda&amp;ccedil;&amp;atilde;o da Empresa.</value>
        [DataMember(Name="dtFund", EmitDefaultValue=false)]
        [JsonPropertyName("dtFund")]
        public DateTime? DtFund { get; set; }

        /// <summary>
        /// Quantidade de s&amp;oacute;cios na empresa
        /// </summary>
        /// <value>Quantidade de s&amp;oacute;cios na empresa</value>
        [DataMember(Name="qtSocios", EmitDefaultValue=false)]
        [JsonPropertyName("qtSocios")]
        public int? QtSocios { get; set; }

        /// <summary>
        /// Quantidade de Funcion&amp;aacute;rios n&amp;atilde;o registrados
        /// </summary>
        /// <value>Quantidade de Funcion&amp;aacute;rios n&amp;atilde;o registrados</value>
        [DataMember(Name="qtFuncNR", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncNR")]
        public long? QtFuncNR { get; set; }

        /// <summary>
        /// Valor m&amp;oacute;dia paga aos funcion&amp;aacute;rios n&amp;atilde;o registrados.
        /// </summary>
        /// <value>Valor m&amp;oacute;dia paga aos funcion&amp;aacute;rios n&amp;atilde;o registrados.</value>
        [DataMember(Name="vlPgFunc", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunc")]
        public decimal? VlPgFunc { get; set; }

        /// <summary>
        /// Valor m&amp;oacute;dia paga aos funcion&amp;aacute;rios n&amp;atilde;o registrados.
        /// </summary>
        /// <value>Valor m&amp;oacute;dia paga aos funcion&amp;aacute;rios n&amp;atilde;o registrados.</value>
        [DataMember(Name="vlPgFunR", EmitDefaultValue=false)]
        [JsonPropertyName("vlPgFunR")]
        public decimal? VlPgFunR { get; set; }

        /// <summary>
        /// Quantidade de Funcion&amp;aacute;rios
        /// </summary>
        /// <value>Quantidade de Funcion&amp;aacute;rios</value>
        [DataMember(Name="qtFuncio", EmitDefaultValue=false)]
        [JsonPropertyName("qtFuncio")]
        public long? QtFuncio { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o das filiais da empresa. Campo obrigat&amp;oacute;rio.
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o das filiais da empresa. Campo obrigat&amp;oacute;rio.</value>
        [DataMember(Name="dsFilial", EmitDefaultValue=false)]
        [JsonPropertyName("dsFilial")]
        public string DsFilial { get; set; }

        /// <summary>
        /// Quantidade de filiais da empresa.
        /// </summary>
        /// <value>Quantidade de filiais da empresa.</value>
        [DataMember(Name="qtFilial", EmitDefaultValue=false)]
        [JsonPropertyName("qtFilial")]
        public int? QtFilial { get; set; }

        /// <summary>
        /// Porte de BC exigido pela Institui&amp;ccedil;&amp;atilde;o ao cliente
        /// </summary>
        /// <value>Porte de BC exigido pela Institui&amp;ccedil;&amp;atilde;o ao cliente</value>
        [DataMember(Name="cdPortBc", EmitDefaultValue=false)]
        [JsonPropertyName("cdPortBc")]
        public int? CdPortBc { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do registro no NIRE.
        /// </summary>
        /// <value>N&amp;uacute;mero do registro no NIRE.</value>
        [DataMember(Name="cdNIRE", EmitDefaultValue=false)]
        [JsonPropertyName("cdNIRE")]
        public string CdNIRE { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do registro anterior no NIRE (caso tenha mudado)
        /// </summary>
        /// <value>N&amp;uacute;mero do registro anterior no NIRE (caso tenha mudado)</value>
        [DataMember(Name="cdNirAnt", EmitDefaultValue=false)]
        [JsonPropertyName("cdNirAnt")]
        public string CdNirAnt { get; set; }

        /// <summary>
        /// Nome fantasia da Empresa
        /// </summary>
        /// <value>Nome fantasia da Empresa</value>
        [DataMember(Name="nmFant", EmitDefaultValue=false)]
        [JsonPropertyName("nmFant")]
        public string NmFant { get; set; }

        /// <summary>
        /// Nome da empresa atrav&amp;eacute;s das informa&amp;ccedil;&amp;otilde;es do NIRE
        /// </summary>
        /// <value>Nome da empresa atrav&amp;eacute;s das informa&amp;ccedil;&amp;otilde;es do NIRE</value>
        [DataMember(Name="nmEmpres", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmpres")]
        public string NmEmpres { get; set; }

        /// <summary>
        /// Data da atualiza&amp;ccedil;&amp;atilde;o do n&amp;acute;mero de sucesso do NIRE
        /// </summary>
        /// <value>Data da atualiza&amp;ccedil;&amp;atilde;o do n&amp;acute;mero de sucesso do NIRE</value>
        [DataMember(Name="dtSucess", EmitDefaultValue=false)]
        [JsonPropertyName("dtSucess")]
        public DateTime? DtSucess { get; set; }

        /// <summary>
        /// Data da realiza&amp;ccedil;&amp;atilde;o da consulta do n&amp;acute;mero NIRE
        /// </summary>
        /// <value>Data da realiza&amp;ccedil;&amp;atilde;o da consulta do n&amp;acute;mero NIRE</value>
        [DataMember(Name="dtNire", EmitDefaultValue=false)]
        [JsonPropertyName("dtNire")]
        public DateTime? DtNire { get; set; }

        /// <summary>
        /// L&amp;iacute;quido do &amp;Uacute;ltimo Balan&amp;ccedil;o
        /// </summary>
        /// <value>L&amp;iacute;quido do &amp;Uacute;ltimo Balan&amp;ccedil;o</value>
        [DataMember(Name="vlLiquid", EmitDefaultValue=false)]
        [JsonPropertyName("vlLiquid")]
        public decimal? VlLiquid { get; set; }

        /// <summary>
        /// Capital Subscrito
        /// </summary>
        /// <value>Capital Subscrito</value>
        [DataMember(Name="vlCapit", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapit")]
        public decimal? VlCapit { get; set; }

        /// <summary>
        /// Capital Integralizado
        /// </summary>
        /// <value>Capital Integralizado</value>
        [DataMember(Name="vlCapInt", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapInt")]
        public decimal? VlCapInt { get; set; }

        /// <summary>
        /// Nome Grupo Empresarial
        /// </summary>
        /// <value>Nome Grupo Empresarial</value>
        [DataMember(Name="nmGrpEmp", EmitDefaultValue=false)]
        [JsonPropertyName("nmGrpEmp")]
        public string NmGrpEmp { get; set; }

        /// <summary>
        /// Cliente em Processo de Implanta&amp;ccedil;&amp;atilde;o
        /// </summary>
        /// <value>Cliente em Processo de Implanta&amp;ccedil;&amp;atilde;o</value>
        [DataMember(Name="idProc", EmitDefaultValue=false)]
        [JsonPropertyName("idProc")]
        public string IdProc { get; set; }

        /// <summary>
        /// Cliente Assinante
        /// </summary>
        /// <value>Cliente Assinante</value>
        [DataMember(Name="idAssin", EmitDefaultValue=false)]
        [JsonPropertyName("idAssin")]
        public string IdAssin { get; set; }

        /// <summary>
        /// Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Federal
        /// </summary>
        /// <value>Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Federal</value>
        [DataMember(Name="idCND", EmitDefaultValue=false)]
        [JsonPropertyName("idCND")]
        public string IdCND { get; set; }

        /// <summary>
        /// Flag para habilitar na TELA_2306 dados de Pessoa Privilegiada referente ao relacionamento do Cliente com a Institui&amp;ccedil;&amp;atilde;o (Emite CND - CID140).
        /// </summary>
        /// <value>Flag para habilitar na TELA_2306 dados de Pessoa Privilegiada referente ao relacionamento do Cliente com a Institui&amp;ccedil;&amp;atilde;o (Emite CND - CID140).</value>
        [DataMember(Name="idFed", EmitDefaultValue=false)]
        [JsonPropertyName("idFed")]
        public string IdFed { get; set; }

        /// <summary>
        /// Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Conjunta
        /// </summary>
        /// <value>Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Conjunta</value>
        [DataMember(Name="idUniao", EmitDefaultValue=false)]
        [JsonPropertyName("idUniao")]
        public string IdUniao { get; set; }

        /// <summary>
        /// Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Estadual
        /// </summary>
        /// <value>Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Estadual</value>
        [DataMember(Name="idIcm", EmitDefaultValue=false)]
        [JsonPropertyName("idIcm")]
        public string IdIcm { get; set; }

        /// <summary>
        /// Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Municipal
        /// </summary>
        /// <value>Impress&amp;atilde;o CND de emiss&amp;atilde;o da CND Municipal</value>
        [DataMember(Name="idMun", EmitDefaultValue=false)]
        [JsonPropertyName("idMun")]
        public string IdMun { get; set; }

        /// <summary>
        /// Impress&amp;atilde;o CND de Candidato a Regime Dif. De Compete&amp;ecirc;ncia
        /// </summary>
        /// <value>Impress&amp;atilde;o CND de Candidato a Regime Dif. De Compete&amp;ecirc;ncia</value>
        [DataMember(Name="idCndt", EmitDefaultValue=false)]
        [JsonPropertyName("idCndt")]
        public string IdCndt { get; set; }

        /// <summary>
        /// Cliente Optante Simples.
        /// </summary>
        /// <value>Cliente Optante Simples.</value>
        [DataMember(Name="idSimple", EmitDefaultValue=false)]
        [JsonPropertyName("idSimple")]
        public string IdSimple { get; set; }

        /// <summary>
        /// Sociedade Cooperativa
        /// </summary>
        /// <value>Sociedade Cooperativa</value>
        [DataMember(Name="idCooper", EmitDefaultValue=false)]
        [JsonPropertyName("idCooper")]
        public string IdCooper { get; set; }

        /// <summary>
        /// Data do &amp;uacute;ltimo Balan&amp;ccedil;o
        /// </summary>
        /// <value>Data do &amp;uacute;ltimo Balan&amp;ccedil;o</value>
        [DataMember(Name="dtUbal", EmitDefaultValue=false)]
        [JsonPropertyName("dtUbal")]
        public DateTime? DtUbal { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o das Atividades Agropecu&amp;aacute;rias
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o das Atividades Agropecu&amp;aacute;rias</value>
        [DataMember(Name="dsAgrop", EmitDefaultValue=false)]
        [JsonPropertyName("dsAgrop")]
        public string DsAgrop { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o das Atividades Industriais
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o das Atividades Industriais</value>
        [DataMember(Name="dsIndust", EmitDefaultValue=false)]
        [JsonPropertyName("dsIndust")]
        public string DsIndust { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o das Outras Atividades
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o das Outras Atividades</value>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }

        /// <summary>
        /// Constitui&amp;ccedil;&amp;atilde;o de Capital
        /// </summary>
        /// <value>Constitui&amp;ccedil;&amp;atilde;o de Capital</value>
        [DataMember(Name="idConsti", EmitDefaultValue=false)]
        [JsonPropertyName("idConsti")]
        public int? IdConsti { get; set; }

        /// <summary>
        /// Capital Aberto
        /// </summary>
        /// <value>Capital Aberto</value>
        [DataMember(Name="idCapAbe", EmitDefaultValue=false)]
        [JsonPropertyName("idCapAbe")]
        public string IdCapAbe { get; set; }

        /// <summary>
        /// Franquia
        /// </summary>
        /// <value>Franquia</value>
        [DataMember(Name="idFranq", EmitDefaultValue=false)]
        [JsonPropertyName("idFranq")]
        public string IdFranq { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do CNPJ da Franquia quando o campo COD-TP-EMP for igual a &quot;61&quot;.
        /// </summary>
        /// <value>N&amp;uacute;mero do CNPJ da Franquia quando o campo COD-TP-EMP for igual a &quot;61&quot;.</value>
        [DataMember(Name="nrCnpjFr", EmitDefaultValue=false)]
        [JsonPropertyName("nrCnpjFr")]
        public string NrCnpjFr { get; set; }

        /// <summary>
        /// Nome da Franquia quando o Tipo de Empresa for &quot;Tipo de Empresa&quot; igual a &quot;61&quot;.
        /// </summary>
        /// <value>Nome da Franquia quando o Tipo de Empresa for &quot;Tipo de Empresa&quot; igual a &quot;61&quot;.</value>
        [DataMember(Name="nmFanFrq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFanFrq")]
        public string NmFanFrq { get; set; }

        /// <summary>
        /// Nome da Franquia quando o Tipo de Empresa for igual a &quot;61&quot;
        /// </summary>
        /// <value>Nome da Franquia quando o Tipo de Empresa for igual a &quot;61&quot;</value>
        [DataMember(Name="nmFranq", EmitDefaultValue=false)]
        [JsonPropertyName("nmFranq")]
        public string NmFranq { get; set; }

        /// <summary>
        /// Tributa&amp;ccedil;&amp;atilde;o I.R.
        /// </summary>
        /// <value>Tributa&amp;ccedil;&amp;atilde;o I.R.</value>
        [DataMember(Name="idTribIR", EmitDefaultValue=false)]
        [JsonPropertyName("idTribIR")]
        public int? IdTribIR { get; set; }

        /// <summary>
        /// Flag para indicar se Cliente est&amp;aacute; em Processo Cont&amp;aacute;bil Reduzido ou Emiss&amp;atilde;o de Demonstra&amp;ccedil;&amp;otilde;es Cont&amp;aacute;beis e Furnas Cont&amp;aacute;beis no SICOR / Contabilidade.
        /// </summary>
        /// <value>Flag para indicar se Cliente est&amp;aacute; em Processo Cont&amp;aacute;bil Reduzido ou Emiss&amp;atilde;o de Demonstra&amp;ccedil;&amp;otilde;es Cont&amp;aacute;beis e Furnas Cont&amp;aacute;beis no SICOR / Contabilidade.</value>
        [DataMember(Name="idContab", EmitDefaultValue=false)]
        [JsonPropertyName("idContab")]
        public string IdContab { get; set; }

        /// <summary>
        /// Nome do &amp;oacute;rg&amp;atilde;o de Cont&amp;aacute;bilidade.
        /// </summary>
        /// <value>Nome do &amp;oacute;rg&amp;atilde;o de Cont&amp;aacute;bilidade.</value>
        [DataMember(Name="nmContad", EmitDefaultValue=false)]
        [JsonPropertyName("nmContad")]
        public string NmContad { get; set; }

        /// <summary>
        /// N&amp;uacute;mero CPF do Contador.
        /// </summary>
        /// <value>N&amp;uacute;mero CPF do Contador.</value>
        [DataMember(Name="nrCpfCon", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfCon")]
        public string NrCpfCon { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do CRC
        /// </summary>
        /// <value>N&amp;uacute;mero do CRC</value>
        [DataMember(Name="nrCrc", EmitDefaultValue=false)]
        [JsonPropertyName("nrCrc")]
        public string NrCrc { get; set; }

        /// <summary>
        /// Nome do endere&amp;ccedil;o da Empresa - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0
        /// </summary>
        /// <value>Nome do endere&amp;ccedil;o da Empresa - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0</value>
        [DataMember(Name="nmEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        /// <summary>
        /// N&amp;uacute;mero do endere&amp;ccedil;o da Empresa - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0
        /// </summary>
        /// <value>N&amp;uacute;mero do endere&amp;ccedil;o da Empresa - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0</value>
        [DataMember(Name="nrEnd", EmitDefaultValue=false)]
        [JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o complementar ao endere&amp;ccedil;o.
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o complementar ao endere&amp;ccedil;o.</value>
        [DataMember(Name="dsCompl", EmitDefaultValue=false)]
        [JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Bairro - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0
        /// </summary>
        /// <value>Bairro - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0</value>
        [DataMember(Name="nmBairro", EmitDefaultValue=false)]
        [JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Cidade - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0
        /// </summary>
        /// <value>Cidade - Este campo &amp;eacute; obrigat&amp;oacute;rio, desde que COD-SETOR &amp;lt;=&amp;gt; 0</value>
        [DataMember(Name="nmCidade", EmitDefaultValue=false)]
        [JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Estado, em caso de n&amp;atilde;o informar resid&amp;ecirc;ncia no exterior
        /// </summary>
        /// <value>Estado, em caso de n&amp;atilde;o informar resid&amp;ecirc;ncia no exterior</value>
        [DataMember(Name="sgEstado", EmitDefaultValue=false)]
        [JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Pa&amp;iacute;s
        /// </summary>
        /// <value>Pa&amp;iacute;s</value>
        [DataMember(Name="cdPais", EmitDefaultValue=false)]
        [JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Deixar de ser obrigat&amp;oacute;rio apos o dia 30/11/2007 - CEP do Cliente
        /// </summary>
        /// <value>Deixar de ser obrigat&amp;oacute;rio apos o dia 30/11/2007 - CEP do Cliente</value>
        [DataMember(Name="nrCep", EmitDefaultValue=false)]
        [JsonPropertyName("nrCep")]
        public string NrCep { get; set; }

        /// <summary>
        /// DDD
        /// </summary>
        /// <value>DDD</value>
        [DataMember(Name="nrDdd", EmitDefaultValue=false)]
        [JsonPropertyName("nrDdd")]
        public int? NrDdd { get; set; }

        /// <summary>
        /// Telefone 1
        /// </summary>
        /// <value>Telefone 1</value>
        [DataMember(Name="nrTel", EmitDefaultValue=false)]
        [JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// DDD
        /// </summary>
        /// <value>DDD</value>
        [DataMember(Name="nrDddCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddCel")]
        public int? NrDddCel { get; set; }

        /// <summary>
        /// Telefone Celular
        /// </summary>
        /// <value>Telefone Celular</value>
        [DataMember(Name="nrCel", EmitDefaultValue=false)]
        [JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// DDD
        /// </summary>
        /// <value>DDD</value>
        [DataMember(Name="nrDddFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrDddFax")]
        public int? NrDddFax { get; set; }

        /// <summary>
        /// Fax
        /// </summary>
        /// <value>Fax</value>
        [DataMember(Name="nrFax", EmitDefaultValue=false)]
        [JsonPropertyName("nrFax")]
        public long? NrFax { get; set; }

        /// <summary>
        /// L:60
        /// </summary>
        /// <value>L:60</value>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Quantidade total de empregados.
        /// </summary>
        /// <value>Quantidade total de empregados.</value>
        [DataMember(Name="qtEmpant", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpant")]
        public int? QtEmpant { get; set; }

        /// <summary>
        /// Quantidade de administrativos
        /// </summary>
        /// <value>Quantidade de administrativos</value>
        [DataMember(Name="qtEmpAp", EmitDefaultValue=false)]
        [JsonPropertyName("qtEmpAp")]
        public int? QtEmpAp { get; set; }

        /// <summary>
        /// Conselho de administra&amp;ccedil;&amp;atilde;o
        /// </summary>
        /// <value>Conselho de administra&amp;ccedil;&amp;atilde;o</value>
        [DataMember(Name="idCoAcio", EmitDefaultValue=false)]
        [JsonPropertyName("idCoAcio")]
        public int? IdCoAcio { get; set; }

        /// <summary>
        /// Valor total do Ativo.
        /// </summary>
        /// <value>Valor total do Ativo.</value>
        [DataMember(Name="vlAtvTot", EmitDefaultValue=false)]
        [JsonPropertyName("vlAtvTot")]
        public decimal? VlAtvTot { get; set; }

        /// <summary>
        /// N&amp;uacute;mero de Grupos empresariais
        /// </summary>
        /// <value>N&amp;uacute;mero de Grupos empresariais</value>
        [DataMember(Name="nrAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("nrAtiv")]
        public int? NrAtiv { get; set; }

        /// <summary>
        /// Prazo de pagamento do cliente aos seus clientes.
        /// </summary>
        /// <value>Prazo de pagamento do cliente aos seus clientes.</value>
        [DataMember(Name="pzPagCli", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagCli")]
        public int? PzPagCli { get; set; }

        /// <summary>
        /// Prazo de pagamento do cliente aos seus fornecedores.
        /// </summary>
        /// <value>Prazo de pagamento do cliente aos seus fornecedores.</value>
        [DataMember(Name="pzPagFor", EmitDefaultValue=false)]
        [JsonPropertyName("pzPagFor")]
        public int? PzPagFor { get; set; }

        /// <summary>
        /// Flag para identificar se orientar&amp;aacute; o cliente de que para ele poder consultar outro opcional dever&amp;aacute; atualizar o seu balan&amp;ccedil;o.
        /// </summary>
        /// <value>Flag para identificar se orientar&amp;aacute; o cliente de que para ele poder consultar outro opcional dever&amp;aacute; atualizar o seu balan&amp;ccedil;o.</value>
        [DataMember(Name="idEncBal", EmitDefaultValue=false)]
        [JsonPropertyName("idEncBal")]
        public int? IdEncBal { get; set; }

        /// <summary>
        /// Porcentagem de comiss&amp;otilde;es vistas.
        /// </summary>
        /// <value>Porcentagem de comiss&amp;otilde;es vistas.</value>
        [DataMember(Name="pcComVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcComVis")]
        public decimal? PcComVis { get; set; }

        /// <summary>
        /// Porcentagem de comiss&amp;otilde;es a prazo
        /// </summary>
        /// <value>Porcentagem de comiss&amp;otilde;es a prazo</value>
        [DataMember(Name="pcComPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcComPrz")]
        public decimal? PcComPrz { get; set; }

        /// <summary>
        /// Quantidade de dias para estouro de prazo de pagamento de comiss&amp;otilde;es
        /// </summary>
        /// <value>Quantidade de dias para estouro de prazo de pagamento de comiss&amp;otilde;es</value>
        [DataMember(Name="nrComdPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrComdPz")]
        public int? NrComdPz { get; set; }

        /// <summary>
        /// Porcentagem de vendas vistas.
        /// </summary>
        /// <value>Porcentagem de vendas vistas.</value>
        [DataMember(Name="pcVenVis", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenVis")]
        public decimal? PcVenVis { get; set; }

        /// <summary>
        /// Porcentagem de vendas a prazo
        /// </summary>
        /// <value>Porcentagem de vendas a prazo</value>
        [DataMember(Name="pcVenPrz", EmitDefaultValue=false)]
        [JsonPropertyName("pcVenPrz")]
        public decimal? PcVenPrz { get; set; }

        /// <summary>
        /// C&amp;oacute;digo do alerta referente &amp;agrave; G&amp;aacute;veta de Prote&amp;ccedil;&amp;atilde;o de Cr&amp;eacute;dito
        /// </summary>
        /// <value>C&amp;oacute;digo do alerta referente &amp;agrave; G&amp;aacute;veta de Prote&amp;ccedil;&amp;atilde;o de Cr&amp;eacute;dito</value>
        [DataMember(Name="idAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("idAlerta")]
        public int? IdAlerta { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o do Alerta referente &amp;agrave; G&amp;aacute;veta de Prote&amp;ccedil;&amp;atilde;o de Cr&amp;eacute;dito.
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o do Alerta referente &amp;agrave; G&amp;aacute;veta de Prote&amp;ccedil;&amp;atilde;o de Cr&amp;eacute;dito.</value>
        [DataMember(Name="dsAlerta", EmitDefaultValue=false)]
        [JsonPropertyName("dsAlerta")]
        public string DsAlerta { get; set; }

        /// <summary>
        /// C&amp;oacute;digo do Sindicato Universal
        /// </summary>
        /// <value>C&amp;oacute;digo do Sindicato Universal</value>
        [DataMember(Name="idSindic", EmitDefaultValue=false)]
        [JsonPropertyName("idSindic")]
        public int? IdSindic { get; set; }

        /// <summary>
        /// Dias limite para vendedor emitir pedido depois da venda.
        /// </summary>
        /// <value>Dias limite para vendedor emitir pedido depois da venda.</value>
        [DataMember(Name="nrVendPz", EmitDefaultValue=false)]
        [JsonPropertyName("nrVendPz")]
        public int? NrVendPz { get; set; }

        /// <summary>
        /// C&amp;oacute;digo do Motivo Retorna &amp;agrave; Filial
        /// </summary>
        /// <value>C&amp;oacute;digo do Motivo Retorna &amp;agrave; Filial</value>
        [DataMember(Name="cdMotRet", EmitDefaultValue=false)]
        [JsonPropertyName("cdMotRet")]
        public int? CdMotRet { get; set; }

        /// <summary>
        /// C&amp;oacute;digo de Controle do I.O.F.
        /// </summary>
        /// <value>C&amp;oacute;digo de Controle do I.O.F.</value>
        [DataMember(Name="idConIOF", EmitDefaultValue=false)]
        [JsonPropertyName("idConIOF")]
        public int? IdConIOF { get; set; }

        /// <summary>
        /// Tipo de Pessoa PJ
        /// </summary>
        /// <value>Tipo de Pessoa PJ</value>
        [DataMember(Name="tpPessPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessPJ")]
        public string TpPessPJ { get; set; }

        /// <summary>
        /// N&amp;uacute;mero de inscri&amp;ccedil;&amp;atilde;o do profissional (CRC, CRECI, etc)
        /// </summary>
        /// <value>N&amp;uacute;mero de inscri&amp;ccedil;&amp;atilde;o do profissional (CRC, CRECI, etc)</value>
        [DataMember(Name="cdCart", EmitDefaultValue=false)]
        [JsonPropertyName("cdCart")]
        public string CdCart { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o do Conselho ao qual o profissional pertence (CRC, CRECI, etc)
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o do Conselho ao qual o profissional pertence (CRC, CRECI, etc)</value>
        [DataMember(Name="cdOAB", EmitDefaultValue=false)]
        [JsonPropertyName("cdOAB")]
        public string CdOAB { get; set; }

        /// <summary>
        /// Descri&amp;ccedil;&amp;atilde;o do Objeto social da empresa
        /// </summary>
        /// <value>Descri&amp;ccedil;&amp;atilde;o do Objeto social da empresa</value>
        [DataMember(Name="dsObjSoc", EmitDefaultValue=false)]
        [JsonPropertyName("dsObjSoc")]
        public string DsObjSoc { get; set; }

        /// <summary>
        /// Tipo de super PJ
        /// </summary>
        /// <value>Tipo de super PJ</value>
        [DataMember(Name="tpPJ", EmitDefaultValue=false)]
        [JsonPropertyName("tpPJ")]
        public int? TpPJ { get; set; }

        /// <summary>
        /// Valor do Capital Autorizado
        /// </summary>
        /// <value>Valor do Capital Autorizado</value>
        [DataMember(Name="vlCapAut", EmitDefaultValue=false)]
        [JsonPropertyName("vlCapAut")]
        public decimal? VlCapAut { get; set; }

        /// <summary>
        /// Data de Cria&amp;ccedil;&amp;atilde;o no Sistema
        /// </summary>
        /// <value>Data de Cria&amp;ccedil;&amp;atilde;o no Sistema</value>
        [DataMember(Name="dtIncSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtIncSis")]
        public string DtIncSis { get; set; }

        /// <summary>
        /// Data de Atualiza&amp;ccedil;&amp;atilde;o no Sistema
        /// </summary>
        /// <value>Data de Atualiza&amp;ccedil;&amp;atilde;o no Sistema</value>
        [DataMember(Name="dtAtuSis", EmitDefaultValue=false)]
        [JsonPropertyName("dtAtuSis")]
        public string DtAtuSis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ClienteDadosPJ {\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  NrClient: ").Append(NrClient).Append("\n");
            sb.Append("  NrInsEst: ").Append(NrInsEst).Append("\n");
            sb.Append("  NrInsMun: ").Append(NrInsMun).Append("\n");
            sb.Append("  NrAlva: ").Append(NrAlva).Append("\n");
            sb.Append("  CdSetor: ").Append(CdSetor).Append("\n");
            sb.Append("  CdCapit: ").Append(CdCapit).Append("\n");
            sb.Append("  StCntSc: ").Append(StCntSc).Append("\n");
            sb.Append("  StACntSc: ").Append(StACntSc).Append("\n");
            sb.Append("  TpEmpr: ").Append(TpEmpr).Append("\n");
            sb.Append("  CdOpeSis: ").Append(CdOpeSis).Append("\n");
            sb.Append("  DtFund: ").Append(DtFund).Append("\n");
            sb.Append("  QtSocios: ").Append(QtSocios).Append("\n");
            sb.Append("  QtFuncNR: ").Append(QtFuncNR).Append("\n");
            sb.Append("  VlPgFunc: ").Append(VlPgFunc).Append("\n");
            sb.Append("  VlPgFunR: ").Append(VlPgFunR).Append("\n");
            sb.Append("  QtFuncio: ").Append(QtFuncio).Append("\n");
            sb.Append("  DsFilial: ").Append(DsFilial).Append("\n");
            sb.Append("  QtFilial: ").Append(QtFilial).Append("\n");
            sb.Append("  CdPortBc: ").Append(CdPortBc).Append("\n");
            sb.Append("  CdNIRE: ").Append(CdNIRE).Append("\n");
            sb.Append("  CdNirAnt: ").Append(CdNirAnt).Append("\n");
            sb.Append("  NmFant: ").Append(NmFant).Append("\n");
            sb.Append("  NmEmpres: ").Append(NmEmpres).Append("\n");
            sb.Append("  DtSucess: ").Append(DtSucess).Append("\n");
            sb.Append("  DtNire: ").Append(DtNire).Append("\n");
            sb.Append("  VlLiquid: ").Append(VlLiquid).Append("\n");
            sb.Append("  VlCapit: ").Append(VlCapit).Append("\n");
            sb.Append("  VlCapInt: ").Append(VlCapInt).Append("\n");
            sb.Append("  NmGrpEmp: ").Append(NmGrpEmp).Append("\n");
            sb.Append("  IdProc: ").Append(IdProc).Append("\n");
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
            sb.Append("  IdConsti: ").Append(IdConsti).Append("\n");
            sb.Append("  IdCapAbe: ").Append(IdCapAbe).Append("\n");
            sb.Append("  IdFranq: ").Append(IdFranq).Append("\n");
            sb.Append("  NrCnpjFr: ").Append(NrCnpjFr).Append("\n");
            sb.Append("  NmFanFrq: ").Append(NmFanFrq).Append("\n");
            sb.Append("  NmFranq: ").Append(NmFranq).Append("\n");
            sb.Append("  IdTribIR: ").Append(IdTribIR).Append("\n");
            sb.Append("  IdContab: ").Append(IdContab).Append("\n");
            sb.Append("  NmContad: ").Append(NmContad).Append("\n");
            sb.Append("  NrCpfCon: ").Append(NrCpfCon).Append("\n");
            sb.Append("  NrCrc: ").Append(NrCrc).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  NrCep: ").Append(NrCep).Append("\n");
            sb.Append("  NrDdd: ").Append(NrDdd).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            sb.Append("  NrDddCel: ").Append(NrDddCel).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrDddFax: ").Append(NrDddFax).Append("\n");
            sb.Append("  NrFax: ").Append(NrFax).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  QtEmpant: ").Append(QtEmpant).Append("\n");
            sb.Append("  QtEmpAp: ").Append(QtEmpAp).Append("\n");
            sb.Append("  IdCoAcio: ").Append(IdCoAcio).Append("\n");
            sb.Append("  VlAtvTot: ").Append(VlAtvTot).Append("\n");
            sb.Append("  NrAtiv: ").Append(NrAtiv).Append("\n");
            sb.Append("  PzPagCli: ").Append(PzPagCli).Append("\n");
            sb.Append("  PzPagFor: ").Append(PzPagFor).Append("\n");
            sb.Append("  IdEncBal: ").Append(IdEncBal).Append("\n");
            sb.Append("  PcComVis: ").Append(PcComVis).Append("\n");
            sb.Append("  PcComPrz: ").Append(PcComPrz).Append("\n");
            sb.Append("  NrComdPz: ").Append(NrComdPz).Append("\n");
            sb.Append("  PcVenVis: ").Append(PcVenVis).Append("\n");
            sb.Append("  PcVenPrz: ").Append(PcVenPrz).Append("\n");
            sb.Append("  IdAlerta: ").Append(IdAlerta).Append("\n");
            sb.Append("  DsAlerta: ").Append(DsAlerta).Append("\n");
            sb.Append("  IdSindic: ").Append(IdSindic).Append("\n");
            sb.Append("  NrVendPz: ").Append(NrVendPz).Append("\n");
            sb.Append("  CdMotRet: ").Append(CdMotRet).Append("\n");
            sb.Append("  IdConIOF: ").Append(IdConIOF).Append("\n");
            sb.Append("  TpPessPJ: ").Append(TpPessPJ).Append("\n");
            sb.Append("  CdCart: ").Append(CdCart).Append("\n");
            sb.Append("  CdOAB: ").Append(CdOAB).Append("\n");
            sb.Append("  DsObjSoc: ").Append(DsObjSoc).Append("\n");
            sb.Append("  TpPJ: ").Append(TpPJ).Append("\n");
            sb.Append("  VlCapAut: ").Append(VlCapAut).Append("\n");
            sb.Append("  DtIncSis: ").Append(DtIncSis).Append("\n");
            sb.Append("  DtAtuSis: ").Append(DtAtuSis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
