using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Cliente
    /// </summary>
    [DataContract]
    public class Cliente
    { 
    
        /// <summary>
        /// Gets or Sets NumeroAntigo
        /// </summary>
        [DataMember(Name="numeroAntigo", EmitDefaultValue=false)]
        [JsonPropertyName("numeroAntigo")]
        public List<ClienteNumeroAnterior> NumeroAntigo { get; set; }
    
        /// <summary>
        /// Gets or Sets NrInst
        /// </summary>
        [DataMember(Name="nrInst", EmitDefaultValue=false)]
        [JsonPropertyName("nrInst")]
        public int? NrInst { get; set; }
    
        /// <summary>
        /// Gets or Sets CdClient
        /// </summary>
        [DataMember(Name="cdClient", EmitDefaultValue=false)]
        [JsonPropertyName("cdClient")]
        public long? CdClient { get; set; }
    
        /// <summary>
        /// Gets or Sets TpPessoa
        /// </summary>
        [DataMember(Name="tpPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("tpPessoa")]
        public string TpPessoa { get; set; }
    
        /// <summary>
        /// Gets or Sets NrCPFCNPJ
        /// </summary>
        [DataMember(Name="nrCPFCNPJ", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFCNPJ")]
        public string NrCPFCNPJ { get; set; }
    
        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name="nmClient", EmitDefaultValue=false)]
        [JsonPropertyName("nmClient")]
        public string NmClient { get; set; }
    
        /// <summary>
        /// Gets or Sets NmClientR
        /// </summary>
        [DataMember(Name="nmClientR", EmitDefaultValue=false)]
        [JsonPropertyName("nmClientR")]
        public string NmClientR { get; set; }
    
        /// <summary>
        /// Gets or Sets NrCResp
        /// </summary>
        [DataMember(Name="nrCResp", EmitDefaultValue=false)]
        [JsonPropertyName("nrCResp")]
        public int? NrCResp { get; set; }
    
        /// <summary>
        /// Gets or Sets CdAtiv
        /// </summary>
        [DataMember(Name="cdAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdAtiv")]
        public int? CdAtiv { get; set; }
    
        /// <summary>
        /// Gets or Sets CdRAtiv
        /// </summary>
        [DataMember(Name="cdRAtiv", EmitDefaultValue=false)]
        [JsonPropertyName("cdRAtiv")]
        public int? CdRAtiv { get; set; }
    
        /// <summary>
        /// Gets or Sets IdConta
        /// </summary>
        [DataMember(Name="idConta", EmitDefaultValue=false)]
        [JsonPropertyName("idConta")]
        public string IdConta { get; set; }
    
        /// <summary>
        /// Gets or Sets DtAbert
        /// </summary>
        [DataMember(Name="dtAbert", EmitDefaultValue=false)]
        [JsonPropertyName("dtAbert")]
        public string DtAbert { get; set; }
    
        /// <summary>
        /// Gets or Sets CdAutScr
        /// </summary>
        [DataMember(Name="cdAutScr", EmitDefaultValue=false)]
        [JsonPropertyName("cdAutScr")]
        public string CdAutScr { get; set; }
    
        /// <summary>
        /// Gets or Sets CdRtgOr
        /// </summary>
        [DataMember(Name="cdRtgOr", EmitDefaultValue=false)]
        [JsonPropertyName("cdRtgOr")]
        public string CdRtgOr { get; set; }
    
        /// <summary>
        /// Gets or Sets IdCertid
        /// </summary>
        [DataMember(Name="idCertid", EmitDefaultValue=false)]
        [JsonPropertyName("idCertid")]
        public string IdCertid { get; set; }
    
        /// <summary>
        /// Gets or Sets IdBloq
        /// </summary>
        [DataMember(Name="idBloq", EmitDefaultValue=false)]
        [JsonPropertyName("idBloq")]
        public string IdBloq { get; set; }
    
        /// <summary>
        /// Gets or Sets IdRestr
        /// </summary>
        [DataMember(Name="idRestr", EmitDefaultValue=false)]
        [JsonPropertyName("idRestr")]
        public string IdRestr { get; set; }
    
        /// <summary>
        /// Gets or Sets CdGrupo
        /// </summary>
        [DataMember(Name="cdGrupo", EmitDefaultValue=false)]
        [JsonPropertyName("cdGrupo")]
        public int? CdGrupo { get; set; }
    
        /// <summary>
        /// Gets or Sets IdSPC
        /// </summary>
        [DataMember(Name="idSPC", EmitDefaultValue=false)]
        [JsonPropertyName("idSPC")]
        public string IdSPC { get; set; }
    
        /// <summary>
        /// Gets or Sets IdSerasa
        /// </summary>
        [DataMember(Name="idSerasa", EmitDefaultValue=false)]
        [JsonPropertyName("idSerasa")]
        public string IdSerasa { get; set; }
    
        /// <summary>
        /// Gets or Sets IdPolExp
        /// </summary>
        [DataMember(Name="idPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("idPolExp")]
        public string IdPolExp { get; set; }
    
        /// <summary>
        /// Gets or Sets DsPolExp
        /// </summary>
        [DataMember(Name="dsPolExp", EmitDefaultValue=false)]
        [JsonPropertyName("dsPolExp")]
        public string DsPolExp { get; set; }
    
        /// <summary>
        /// Gets or Sets IdParPPE
        /// </summary>
        [DataMember(Name="idParPPE", EmitDefaultValue=false)]
        [JsonPropertyName("idParPPE")]
        public string IdParPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets DsPPE
        /// </summary>
        [DataMember(Name="dsPPE", EmitDefaultValue=false)]
        [JsonPropertyName("dsPPE")]
        public string DsPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets DsRelPPE
        /// </summary>
        [DataMember(Name="dsRelPPE", EmitDefaultValue=false)]
        [JsonPropertyName("dsRelPPE")]
        public string DsRelPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets DsCarPPE
        /// </summary>
        [DataMember(Name="dsCarPPE", EmitDefaultValue=false)]
        [JsonPropertyName("dsCarPPE")]
        public string DsCarPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets DtTerPPE
        /// </summary>
        [DataMember(Name="dtTerPPE", EmitDefaultValue=false)]
        [JsonPropertyName("dtTerPPE")]
        public string DtTerPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets NrDocPPE
        /// </summary>
        [DataMember(Name="nrDocPPE", EmitDefaultValue=false)]
        [JsonPropertyName("nrDocPPE")]
        public string NrDocPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets SgOrgPPE
        /// </summary>
        [DataMember(Name="sgOrgPPE", EmitDefaultValue=false)]
        [JsonPropertyName("sgOrgPPE")]
        public string SgOrgPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets DtExpPPE
        /// </summary>
        [DataMember(Name="dtExpPPE", EmitDefaultValue=false)]
        [JsonPropertyName("dtExpPPE")]
        public DateTime? DtExpPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets NrCPFPPE
        /// </summary>
        [DataMember(Name="nrCPFPPE", EmitDefaultValue=false)]
        [JsonPropertyName("nrCPFPPE")]
        public string NrCPFPPE { get; set; }
    
        /// <summary>
        /// Gets or Sets IdAtuEnd
        /// </summary>
        [DataMember(Name="idAtuEnd", EmitDefaultValue=false)]
        [JsonPropertyName("idAtuEnd")]
        public string IdAtuEnd { get; set; }
    
        /// <summary>
        /// Gets or Sets IdTipCli
        /// </summary>
        [DataMember(Name="idTipCli", EmitDefaultValue=false)]
        [JsonPropertyName("idTipCli")]
        public string IdTipCli { get; set; }
    
        /// <summary>
        /// Gets or Sets IdOrgAlt
        /// </summary>
        [DataMember(Name="idOrgAlt", EmitDefaultValue=false)]
        [JsonPropertyName("idOrgAlt")]
        public int? IdOrgAlt { get; set; }
    
        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name="cdConven", EmitDefaultValue=false)]
        [JsonPropertyName("cdConven")]
        public int? CdConven { get; set; }
    
        /// <summary>
        /// Gets or Sets DadosPF
        /// </summary>
        [DataMember(Name="dadosPF", EmitDefaultValue=false)]
        [JsonPropertyName("dadosPF")]
        public PessoaFisica DadosPF { get; set; }
    
        /// <summary>
        /// Gets or Sets DadosPJ
        /// </summary>
        [DataMember(Name="dadosPJ", EmitDefaultValue=false)]
        [JsonPropertyName("dadosPJ")]
        public PessoaJuridica DadosPJ { get; set; }
    
        /// <summary>
        /// Gets or Sets DadosBNDES
        /// </summary>
        [DataMember(Name="dadosBNDES", EmitDefaultValue=false)]
        [JsonPropertyName("dadosBNDES")]
        public BNDES DadosBNDES { get; set; }
    
        /// <summary>
        /// Gets or Sets Contas
        /// </summary>
        [DataMember(Name="contas", EmitDefaultValue=false)]
        [JsonPropertyName("contas")]
        public List<ContaCorrente> Contas { get; set; }
    
        /// <summary>
        /// Gets or Sets Contatos
        /// </summary>
        [DataMember(Name="contatos", EmitDefaultValue=false)]
        [JsonPropertyName("contatos")]
        public List<Contato> Contatos { get; set; }
    
        /// <summary>
        /// Gets or Sets ContatosDocs
        /// </summary>
        [DataMember(Name="contatosDocs", EmitDefaultValue=false)]
        [JsonPropertyName("contatosDocs")]
        public List<ContatoDoc> ContatosDocs { get; set; }
    
        /// <summary>
        /// Gets or Sets Enderecos
        /// </summary>
        [DataMember(Name="enderecos", EmitDefaultValue=false)]
        [JsonPropertyName("enderecos")]
        public List<Endereco> Enderecos { get; set; }
    
        /// <summary>
        /// Gets or Sets Socios
        /// </summary>
        [DataMember(Name="socios", EmitDefaultValue=false)]
        [JsonPropertyName("socios")]
        public List<Socio> Socios { get; set; }
    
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class Cliente {\n");
            sb.Append("  NumeroAntigo: ").Append(NumeroAntigo).Append("\n");
            sb.Append("  NrInst: ").Append(NrInst).Append("\n");
            sb.Append("  CdClient: ").Append(CdClient).Append("\n");
            sb.Append("  TpPessoa: ").Append(TpPessoa).Append("\n");
            sb.Append("  NrCPFCNPJ: ").Append(NrCPFCNPJ).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmClientR: ").Append(NmClientR).Append("\n");
            sb.Append("  NrCResp: ").Append(NrCResp).Append("\n");
            sb.Append("  CdAtiv: ").Append(CdAtiv).Append("\n");
            sb.Append("  CdRAtiv: ").Append(CdRAtiv).Append("\n");
            sb.Append("  IdConta: ").Append(IdConta).Append("\n");
            sb.Append("  DtAbert: ").Append(DtAbert).Append("\n");
            sb.Append("  CdAutScr: ").Append(CdAutScr).Append("\n");
            sb.Append("  CdRtgOr: ").Append(CdRtgOr).Append("\n");
            sb.Append("  IdCertid: ").Append(IdCertid).Append("\n");
            sb.Append("  IdBloq: ").Append(IdBloq).Append("\n");
            sb.Append("  IdRestr: ").Append(IdRestr).Append("\n");
            sb.Append("  CdGrupo: ").Append(CdGrupo).Append("\n");
            sb.Append("  IdSPC: ").Append(IdSPC).Append("\n");
            sb.Append("  IdSerasa: ").Append(IdSerasa).Append("\n");
            sb.Append("  IdPolExp: ").Append(IdPolExp).Append("\n");
            sb.Append("  DsPolExp: ").Append(DsPolExp).Append("\n");
            sb.Append("  IdParPPE: ").Append(IdParPPE).Append("\n");
            sb.Append("  DsPPE: ").Append(DsPPE).Append("\n");
            sb.Append("  DsRelPPE: ").Append(DsRelPPE).Append("\n");
            sb.Append("  DsCarPPE: ").Append(DsCarPPE).Append("\n");
            sb.Append("  DtTerPPE: ").Append(DtTerPPE).Append("\n");
            sb.Append("  NrDocPPE: ").Append(NrDocPPE).Append("\n");
            sb.Append("  SgOrgPPE: ").Append(SgOrgPPE).Append("\n");
            sb.Append("  DtExpPPE: ").Append(DtExpPPE).Append("\n");
            sb.Append("  NrCPFPPE: ").Append(NrCPFPPE).Append("\n");
            sb.Append("  IdAtuEnd: ").Append(IdAtuEnd).Append("\n");
            sb.Append("  IdTipCli: ").Append(IdTipCli).Append("\n");
            sb.Append("  IdOrgAlt: ").Append(IdOrgAlt).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  DadosPF: ").Append(DadosPF).Append("\n");
            sb.Append("  DadosPJ: ").Append(DadosPJ).Append("\n");
            sb.Append("  DadosBNDES: ").Append(DadosBNDES).Append("\n");
            sb.Append("  Contas: ").Append(Contas).Append("\n");
            sb.Append("  Contatos: ").Append(Contatos).Append("\n");
            sb.Append("  ContatosDocs: ").Append(ContatosDocs).Append("\n");
            sb.Append("  Enderecos: ").Append(Enderecos).Append("\n");
            sb.Append("  Socios: ").Append(Socios).Append("\n");
            sb.Append("  DtAtu: ").Append(DtAtu).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
