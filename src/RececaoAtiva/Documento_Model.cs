/*
 * Maps sales document data into view models. The header constructor copies a
 * tbVendas_Cabecalhos_Model row into flat fields and builds nested customer, vehicle, branch and
 * optional employee objects. DocumentoLinha_Model turns each of three line table types into one
 * line shape and records the origin in Nivel. The header constructor loads no lines; it leaves
 * Linhas empty for callers to fill.
 */
using Model.Zensazo;
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    public class Documento_Model
    {
        public String TipoDoc { get; set; }
        public Int32 NumDoc { get; set; }
        public Int32 ClienteCC { get; set; }
        public Viatura_Model Viatura { get; set; }
        public String Quilometros { get; set; }
        public Cliente_Model Cliente { get; set; }
        public DateTime DtEmissao { get; set; }
        public DateTime DtExecucao { get; set; }
        public DateTime DtEntrada { get; set; }
        public DateTime DtSaida { get; set; }
        public DateTime DtInicio { get; set; }
        public String ResumoServicosEfectuar { get; set; }
        public Decimal TotalLiquido { get; set; }
        public List<DocumentoLinha_Model> Linhas { get; set; }
        public Funcionario_Model Funcionario { get; set; }
        public Filial_Model Filial { get; set; }
        public Int32 IdCentro { get; set; }
        public List<tbWeb_ServicoItemOR_Model> ServicosEfectuar { get; set; }
        public Int32 Nivel { get; set; }
        public String Telefone { get; set; }
        public String Telemovel { get; set; }
        public String Mail { get; set; }
        public String Contacto { get; set; }
        public List<ParteViaturaInfo_Model> PartesInfo { get; set; }
        public Int32 inEstado { get; set; }
        public DateTime DtPrevista { get; set; }
        public Int32 IdOperador { get; set; }
        public DateTime DtLiquidacao { get; set; }
        public Boolean CheckIn { get; set; }
        public String Requisicao { get; set; }
        public String Encomenda { get; set; }
        public String NomeOperador { get; set; }
        public Int32 inTipo_Servico { get; set; }
        public Int32 inCanal_Venda { get; set; }
        public String Nome { get; set; }
        public Int32 TotalRegistos { get; set; }

        /// <summary>
        /// ClienteCC, CheckIn, ServicosEfectuar, PartesInfo, inTipo_Servico, inCanal_Venda, Nome
        /// and TotalRegistos are not set here. They keep their type defaults, so the lists and
        /// strings among them are null.
        /// </summary>
        public Documento_Model(tbVendas_Cabecalhos_Model cabecalho)
        {
            this.Nivel = cabecalho.byTipo;
            this.TipoDoc = cabecalho.teDocumento_Tipo;
            this.NumDoc = cabecalho.inDocumento_Numero;
            this.DtEmissao = cabecalho.dhData_Emissao;
            this.DtExecucao = cabecalho.dhData_Execucao;
            // DtEntrada and DtInicio both come from dhData_Inicio, so they hold the same value
            // after construction.
            this.DtEntrada = cabecalho.dhData_Inicio;
            this.DtSaida = cabecalho.dhData_Fim;
            this.DtPrevista = cabecalho.dhData_Prevista_Entrega;
            this.DtInicio = cabecalho.dhData_Inicio;
            // The summary and work text are joined with a CRLF. C# treats a null string as empty
            // here, so "A" with null gives "A\r\n", and two empty values still give "\r\n", never
            // an empty string.
            this.ResumoServicosEfectuar = cabecalho.teResumo + "\r\n" + cabecalho.meTrabalhos_Efectuar;
            this.Quilometros = cabecalho.teQuilometros;
            this.TotalLiquido = cabecalho.moTotal_Liquido;
            this.IdCentro = cabecalho.inCentro;
            this.Telefone = cabecalho.teTelefone;
            this.Contacto = cabecalho.teContacto;
            this.Mail = cabecalho.teMail;
            this.Telemovel = cabecalho.teTelemovel;
            this.inEstado = cabecalho.inEstado;
            // The initializer runs after Cliente_Model's parameterless constructor, so any member
            // not listed keeps that constructor's default, such as ValidadeCartaoCidadao at the
            // current time. Localidade and CodigoPostal get only a designation and keep Id 0.
            this.Cliente = new Model.RececaoAtiva.Cliente_Model()
            {
                Id = cabecalho.inEntidade,
                Nome = cabecalho.teNome,
                Morada = cabecalho.teMorada,
                Localidade = new Model.RececaoAtiva.Localidade_Model() { Designacao = cabecalho.teLocalidade },
                CodigoPostal = new Model.RececaoAtiva.CodigoPostal_Model() { Designacao = cabecalho.teCodigo_Postal },
                NIF = cabecalho.teContribuinte,
                Alertas = new List<Model.RececaoAtiva.Alerta_Model>(),
                Email = cabecalho.teMail,
                Contacto = cabecalho.teContacto,
                Telefone = cabecalho.teTelefone,
                SMS = cabecalho.teTelemovel
            };
            // Matricula is taken from teProcesso. Alertas is set to an empty list so alerts can be
            // added without a null check.
            this.Viatura = new Model.RececaoAtiva.Viatura_Model() { Matricula = cabecalho.teProcesso, Alertas = new List<Model.RececaoAtiva.Alerta_Model>() };

            // The branch name is just the numeric code as text: byFilial 3 gives Id 3 and Nome
            // "3".
            this.Filial = new Model.RececaoAtiva.Filial_Model() { Id = cabecalho.byFilial, Nome = cabecalho.byFilial.ToString() };
            // Funcionario is set only when teFuncionarios parses as one integer. "12" or " 12 "
            // gives Id 12, while null, "", "12;15" or "abc" leave Funcionario null, because this
            // constructor assigns no default.
            int funcionarioId = 0;
            if (!String.IsNullOrEmpty(cabecalho.teFuncionarios))
            {
                if (int.TryParse(cabecalho.teFuncionarios, out funcionarioId))
                {
                    this.Funcionario = new Model.RececaoAtiva.Funcionario_Model() { Id = funcionarioId };
                }
            }

            // Starts empty because the header row carries no lines; lines are added to this list
            // separately.
            this.Linhas = new List<Model.RececaoAtiva.DocumentoLinha_Model>();

            this.IdOperador = cabecalho.byOperador;
            this.DtLiquidacao = cabecalho.dhData_Liquidacao;
            this.Requisicao = cabecalho.teRequisicao;
            this.Encomenda = cabecalho.teEncomenda;
            this.NomeOperador = cabecalho.nmNomeFuncionario;
        }
        /// <summary>
        /// Dates default to the current time, and nested objects are created so their members can
        /// be set directly. Funcionario is always created here, unlike in the header constructor.
        /// Linhas and PartesInfo are not assigned and stay null.
        /// </summary>
        public Documento_Model()
        {
            this.Nivel = 0;
            this.TipoDoc = "";
            this.NumDoc = 0;
            this.DtEmissao = DateTime.Now;
            this.DtExecucao = DateTime.Now;
            this.DtEntrada = DateTime.Now;
            this.DtSaida = DateTime.Now;
            this.DtInicio = DateTime.Now;
            this.ResumoServicosEfectuar = "";
            this.Quilometros = "";
            this.TotalLiquido = 0;
            this.IdCentro = 0;
            this.Telefone = "";
            this.Contacto = "";
            this.Mail = "";
            this.Telemovel = "";
            this.inEstado = 0;
            this.Cliente = new Model.RececaoAtiva.Cliente_Model();
            this.Viatura = new Model.RececaoAtiva.Viatura_Model();
            this.Filial = new Model.RececaoAtiva.Filial_Model();
            this.Funcionario = new Model.RececaoAtiva.Funcionario_Model();
            this.ServicosEfectuar = new List<tbWeb_ServicoItemOR_Model>();
            this.IdOperador = 0;
            this.DtLiquidacao = DateTime.Now;
            this.CheckIn = false;
            this.Requisicao = "";
            this.Encomenda = "";
            this.ClienteCC = 0;
            this.TotalRegistos = 0;
        }
    }
    /// <summary>
    /// One document line taken from one of three sources, with Nivel recording which. It is 0 for
    /// tbVendas_Linhas_Model, 1 for tbVendas_Guias_Linhas_Model and 2 for
    /// tbVendas_Encomendas_Linhas_Model. TipoDoc and NumDoc come from that source's own type and
    /// number columns, so they must be read together with Nivel.
    /// </summary>
    public class DocumentoLinha_Model
    {
        public Int32 Id { get; set; }
        public Int32 NumLinha { get; set; }
        public String TipoDoc { get; set; }
        public Int32 NumDoc { get; set; }
        public Artigo_Model Artigo { get; set; }
        /// <summary>
        /// Quantity, unit price, VAT rate and discount are float while the net prices are Decimal,
        /// so arithmetic that mixes them needs an explicit conversion.
        /// </summary>
        public float Qtd { get; set; }
        public String Unidade { get; set; }
        public float PrecoUnitario { get; set; }
        public float IVA { get; set; }
        public float DescontoPercent { get; set; }
        public Decimal PrecoLiqUnitario { get; set; }
        public Decimal PrecoLiqTotal { get; set; }
        public Int32 Nivel { get; set; }
        public Int32 Estado { get; set; }
        public Boolean Aceite { get; set; }
        /// <summary>
        /// The default line has Nivel 0, the same value as a tbVendas_Linhas_Model line, and an
        /// empty Artigo.
        /// </summary>
        public DocumentoLinha_Model()
        {
            Id = 0;
            NumLinha = 0;
            TipoDoc = "";
            NumDoc = 0;
            Artigo = new Artigo_Model();
            Qtd = 0;
            Unidade = "";
            PrecoUnitario = 0;
            IVA = 0;
            DescontoPercent = 0;
            PrecoLiqUnitario = 0;
            PrecoLiqTotal = 0;
            Nivel = 0;
            Estado = 0;
            Aceite = false;
        }
        public DocumentoLinha_Model(tbVendas_Linhas_Model linha)
        {
            this.Nivel = 0;
            this.TipoDoc = linha.teDocumento_Tipo;
            this.NumDoc = linha.inDocumento_Numero;
            this.Id = linha.inCodigo;
            this.NumLinha = linha.inNumero_Linha;
            this.Qtd = linha.nuQuantidade;
            this.Unidade = linha.teUnidade;
            this.PrecoUnitario = linha.moPreco_Unitario_Bruto;
            this.IVA = linha.nuIva_Taxa;
            this.DescontoPercent = linha.nuDesconto_Percentagem;
            this.PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            this.PrecoLiqTotal = linha.moPreco_Total_Descontado;
            this.Estado = linha.inEstado;
            this.Aceite = linha.loAprovado;
            // The article is built from the line's own columns, not from the article table, so it
            // holds the id, reference and description stored on the line.
            this.Artigo = new Artigo_Model() { Id = linha.inArtigo, Referencia = linha.teReferencia, Designacao = linha.teDescricao };
        }
        /// <summary>
        /// Sets Nivel 1; the type and number come from teGuia_Tipo and inGuia_Numero.
        /// </summary>
        public DocumentoLinha_Model(tbVendas_Guias_Linhas_Model linha)
        {
            this.Nivel = 1;
            this.TipoDoc = linha.teGuia_Tipo;
            this.NumDoc = linha.inGuia_Numero;
            this.Id = linha.inCodigo;
            this.NumLinha = linha.inNumero_Linha;
            this.Qtd = linha.nuQuantidade;
            this.Unidade = linha.teUnidade;
            this.PrecoUnitario = linha.moPreco_Unitario_Bruto;
            this.IVA = linha.nuIva_Taxa;
            this.DescontoPercent = linha.nuDesconto_Percentagem;
            this.PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            this.PrecoLiqTotal = linha.moPreco_Total_Descontado;
            this.Estado = linha.inEstado;
            this.Aceite = linha.loAprovado;
            this.Artigo = new Artigo_Model() { Id = linha.inArtigo, Referencia = linha.teReferencia, Designacao = linha.teDescricao };
        }
        /// <summary>
        /// Sets Nivel 2; the type and number come from teEncomenda_Tipo and inEncomenda_Numero.
        /// </summary>
        public DocumentoLinha_Model(tbVendas_Encomendas_Linhas_Model linha)
        {
            this.Nivel = 2;
            this.TipoDoc = linha.teEncomenda_Tipo;
            this.NumDoc = linha.inEncomenda_Numero;
            this.Id = linha.inCodigo;
            this.NumLinha = linha.inNumero_Linha;
            this.Qtd = linha.nuQuantidade;
            this.Unidade = linha.teUnidade;
            this.PrecoUnitario = linha.moPreco_Unitario_Bruto;
            this.IVA = linha.nuIva_Taxa;
            this.DescontoPercent = linha.nuDesconto_Percentagem;
            this.PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            this.PrecoLiqTotal = linha.moPreco_Total_Descontado;
            this.Estado = linha.inEstado;
            this.Aceite = linha.loAprovado;
            this.Artigo = new Artigo_Model() { Id = linha.inArtigo, Referencia = linha.teReferencia, Designacao = linha.teDescricao };
        }
    }
}
