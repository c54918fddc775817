/*
 * Unit tests, one class per model area, each build a single DataRow with Linha.De, pass it to a
 * model's DataRow constructor and assert that chosen properties hold the expected column values.
 * De types each column from its value, so the tests also fix the column types a model receives:
 * float for some prices and stocks, short for some codes, and int or text for some flags. Many
 * rows give look-alike columns distinct values, so reading the wrong column fails. Several tests
 * check properties whose names differ from their columns.
 */
using System;
using Xunit;
using static Model.Tests.Linha;

namespace Model.Tests
{
    /// <summary>Job 9: archived sales lines and removals read from rows.</summary>
    public class HistoricoTests
    {
        /// <summary>
        /// The row gives dhData and dhData_Hora the same instant but sets dhData_Execucao one day
        /// earlier, so the check on dhData_Execucao fails if either other date is copied into it.
        /// The column is spelled teDocumento_tipo while the property is teDocumento_Tipo.
        /// moPreco_Unitario_Bruto arrives as a float while the other money columns are decimal.
        /// </summary>
        [Fact]
        public void LinhaHistoricaLeADataDeExecucaoDaSuaColuna()
        {
            var modelo = new Model.ZensazoHistorico.tbVendas_LinhasHistorico_Model(De(
            ("inCodigo_Alteracao", 3), ("inCodigo", 8812), ("inEntidade", 310), ("dhData", D),
            ("inNumero_Linha", 1), ("teDocumento_tipo", "FT"), ("inDocumento_Numero", 1542),
            ("loDocumento_Entrada", false), ("loDocumento_Saida", true), ("teEncomenda_Tipo", ""),
            ("inEncomenda_Numero", 0), ("inEncomenda_Codigo", 0), ("loEncomenda_Entrada", false),
            ("loEncomenda_Saida", false), ("teGuia_Tipo", ""), ("inGuia_Numero", 0), ("inGuia_Codigo", 0),
            ("loGuia_Entrada", false), ("loGuia_Saida", false), ("inArtigo", 5521), ("teArtigo_Codigo", "FO-1120"),
            ("teReferencia", "W 712/75"), ("teDescricao", "Filtro de óleo"), ("byArmazem", 1), ("teUnidade", "UN"), ("inViatura", 0),
            ("moPreco_Medio", 4.10m), ("moPreco_Unitario_Bruto", 8.5f), ("moPreco_Unitario_Descontado", 8.5m),
            ("moPreco_Unitario_Liquido", 8.5m), ("nuQuantidade", 1f), ("nuLargura", 0f), ("nuAltura", 0f),
            ("nuDesconto_Linha_Primeiro_Percentagem", 0f), ("nuDesconto_Linha_Segundo_Percentagem", 0f),
            ("nuDesconto_Linha_Terceiro_Percentagem", 0f), ("nuDesconto_Linha_Quarto_Percentagem", 0f),
            ("nuDesconto_Linha_Quinto_Percentagem", 0f), ("nuDesconto_Linha_Percentagem", 0f),
            ("moDesconto_Linha_Unitario_Valor", 0m), ("moDesconto_Linha_Total_Valor", 0m),
            ("nuDesconto_Comercial_Percentagem", 0f), ("moDesconto_Comercial_Unitario_Valor", 0m),
            ("moDesconto_Comercial_Total_Valor", 0m), ("moDesconto_Unitario_Valor", 0m),
            ("moDesconto_Total_Valor", 0m), ("nuDesconto_Percentagem", 0f), ("nuIva_Taxa", 23f),
            ("moIva_Unitario_Valor", 1.96m), ("moIva_Total_Valor", 1.96m), ("moPreco_Total_Bruto", 8.5m),
            ("moPreco_Total_Descontado", 8.5m), ("moPreco_Total_Liquido", 8.5m), ("teComplementar_Referencia", ""),
            ("teComplementar_Marca", ""), ("teComplementar_Serie", ""), ("loServico_Interno", false),
            ("loServico_Externo", false), ("loStock", true), ("loNumero_Serie", false), ("tePosicao", ""),
            ("loMovimentou_Stock", true), ("loIntegrado", false), ("byIntegracao_Tipo", 0),
            ("byPosto_Integrador", 0), ("loGenerico", false), ("moCompra_Preco", 4.10m),
            ("nuCompra_Desconto", 0f), ("inCompra_Fornecedor", 0), ("loComprado", false),
            ("teCompra_Tipo", ""), ("inCompra_Numero", 0), ("inCompras_Codigo", 0), ("byCompras_Tipo", 0),
            ("byOperador", 2), ("dhData_Hora", D), ("teRequisicao", ""), ("teProcesso", "45-RT-12"), ("byFilial", 2),
            ("byVendedor", 4), ("teReferencia_Fornecedor", ""), ("loRequisitar", false),
            ("dhData_Execucao", D.AddDays(-1)), ("inProduzido", 0), ("loProducao", false), ("inEquivalencia_Externa", 0),
            ("loAcumulacao", false), ("moRetencao", 0m), ("nuRetencao_Taxa", 0f), ("teTempos", ""),
            ("nuTempo", 0f), ("inFuncionario", 7), ("inCentro", 1), ("moPreco_Unitario_Bruto_Com_Iva", 10.46m),
            ("moPreco_Total_Bruto_Com_Iva", 10.46m), ("moPreco_Total_Descontado_Com_Iva", 10.46m),
            ("moPreco_Unitario_Bruto_Real", 8.5f), ("moPreco_Unitario_Bruto_Unico", 8.5f), ("loSeparados", false),
            ("loEnviado", false), ("inMotivo_Isencao", 0), ("nuSeparados_Quantidade", 0f), ("inVestuario", 0),
            ("loPreco_Atualizado", false), ("nuDesconto_Linha_Proposta_Percentagem", 0m),
            ("inArtigo_Debitar", 0)));

            Assert.Equal(3, modelo.inCodigo_Alteracao);
            Assert.Equal("FT", modelo.teDocumento_Tipo);
            Assert.Equal("W 712/75", modelo.teReferencia);
            Assert.Equal(D, modelo.dhData_Hora);
            Assert.Equal(D.AddDays(-1), modelo.dhData_Execucao);
            // The liquid total is 8.5, equal to the gross and discounted totals, because every
            // discount column in the row is zero.
            Assert.Equal(8.5m, modelo.moPreco_Total_Liquido);
        }

        /// <summary>
        /// dhData_Documento is three days before dhData, so its check tells the two dates apart.
        /// Here the property keeps the lower-case t of the teDocumento_tipo column, and moTotal is
        /// a decimal column.
        /// </summary>
        [Fact]
        public void RemocaoLeDocumentoEValor()
        {
            var modelo = new Model.ZensazoHistorico.tbRemocoes_Model(De(
                ("dhData", D), ("teDocumento_tipo", "OR"), ("inDocumento_Numero", 1588), ("byOperador", 2),
                ("dhData_Documento", D.AddDays(-3)), ("inEntidade", 310), ("moTotal", 132.40m), ("loLiquidado", false)));

            Assert.Equal("OR", modelo.teDocumento_tipo);
            Assert.Equal(1588, modelo.inDocumento_Numero);
            Assert.Equal(D.AddDays(-3), modelo.dhData_Documento);
            Assert.Equal(132.40m, modelo.moTotal);
        }
    }

    /// <summary>Job 10: system tables read from rows.</summary>
    public class SistemaTests
    {
        /// <summary>
        /// The by-prefixed columns hold short values, so the model reads them from Int16 columns,
        /// while the assertions compare them with int literals. teFiliais is semicolon-separated
        /// text and is checked as the raw string.
        /// </summary>
        [Fact]
        public void ArmazemLeCodigosETextos()
        {
            var modelo = new Model.ZensazoSistema.tbArmazens_Model(De(
                ("byAmbito", (short)2), ("byCodigo", (short)3), ("teDescricao", "Armazém Braga"), ("teLocalizacao", "Zona Industrial"),
                ("teCodigo_Postal", "4700-001"), ("teLocalidade", "Braga"), ("byFilial", (short)2), ("teAbreviatura", "BRG"),
                ("loInactivo", false), ("teFiliais", "1;2"), ("teContribuinte", "501234567"), ("teEmail", "braga@pecas.pt")));

            Assert.Equal(2, modelo.byAmbito);
            Assert.Equal(3, modelo.byCodigo);
            Assert.Equal("Armazém Braga", modelo.teDescricao);
            Assert.Equal("BRG", modelo.teAbreviatura);
            Assert.Equal("1;2", modelo.teFiliais);
            Assert.Equal("braga@pecas.pt", modelo.teEmail);
        }
    }

    /// <summary>Job 11: chart figures read from rows.</summary>
    public class AnaliseGraficaTests
    {
        /// <summary>
        /// The row holds one month for two periods, and in each the total equals debit minus credit
        /// (1200.50 − 200 = 1000.50 and 1500 − 300.25 = 1199.75). Every checked value differs from
        /// its counterpart in the other period, so reading an Anterior column into an Atual
        /// property, or the reverse, fails.
        /// </summary>
        [Fact]
        public void RapelLeOsDoisPeriodos()
        {
            var modelo = new Model.AnaliseGrafica.Rapel_Model(De(
                ("Mes", "Março"), ("Anterior_Debito", 1200.50m), ("Anterior_Credito", 200m), ("Anterior_Total", 1000.50m),
                ("Atual_Debito", 1500m), ("Atual_Credito", 300.25m), ("Atual_Total", 1199.75m)));

            Assert.Equal("Março", modelo.Mes);
            Assert.Equal(1000.50m, modelo.Anterior_Total);
            Assert.Equal(300.25m, modelo.Atual_Credito);
            Assert.Equal(1199.75m, modelo.Atual_Total);
        }
    }

    /// <summary>Job 12: management analyses read from rows.</summary>
    public class PortalGestaoTests
    {
        /// <summary>
        /// All figures are decimal columns and agree with one another. Diferenca 520 is 1340 sold
        /// minus 820 cost. Margem_Custo 63.41 is 520 / 820 as a percentage, and Margem_Venda 38.81
        /// is 520 / 1340. The averages are totals over 160 units: 1340 / 160 ≈ 8.38 and 820 / 160 ≈
        /// 5.13. The test checks only that these values are carried over.
        /// </summary>
        [Fact]
        public void AnaliseDeVendasLeValoresEMargens()
        {
            var modelo = new Model.PortalGestao.AnaliseVendasModel(De(
                ("Classificacao_Descricao", "Filtros"), ("Valor_Custo", 820m), ("Valor_Vendido", 1340m),
                ("Quantidade_Vendida", 160m), ("Quantidade_Armazem", 42m), ("Percentagem", 12.5m), ("Numero", 3m),
                ("Diferenca", 520m), ("Venda_Medio", 8.38m), ("Custo_Medio", 5.13m), ("Diferenca_Medio", 3.25m),
                ("Margem_Custo", 63.41m), ("Margem_Venda", 38.81m)));

            Assert.Equal("Filtros", modelo.Classificacao_Descricao);
            Assert.Equal(1340m, modelo.Valor_Vendido);
            Assert.Equal(160m, modelo.Quantidade_Vendida);
            Assert.Equal(63.41m, modelo.Margem_Custo);
            Assert.Equal(38.81m, modelo.Margem_Venda);
        }
    }

    /// <summary>Job 13: workshop portal records read from rows.</summary>
    public class PortalOficinasTests
    {
        /// <summary>
        /// The three columns map one-to-one, and teCaminho is a relative path compared exactly as
        /// stored.
        /// </summary>
        [Fact]
        public void ConteudoDePromocaoLeCaminho()
        {
            var modelo = new Model.PortalOficinasV2.PromocoesConteudoModel(De(
                ("inCodigo", 14), ("inPromocao", 6), ("teCaminho", "promocoes/6/pneus-inverno.jpg")));

            Assert.Equal(14, modelo.inCodigo);
            Assert.Equal(6, modelo.inPromocao);
            Assert.Equal("promocoes/6/pneus-inverno.jpg", modelo.teCaminho);
        }
    }

    /// <summary>Job 14: returns and incidents read from rows.</summary>
    public class DevolucoesTests
    {
        /// <summary>
        /// The creation and change audit columns hold different users and dates, with the change
        /// five days later. The checks on UtilizadorAlteracao and DataAlteracao therefore fail if
        /// the creation pair is read. Ativo and Operacional hold opposite values for the same
        /// reason.
        /// </summary>
        [Fact]
        public void EstadoLeFlagsEAuditoria()
        {
            var modelo = new Model.Devolucoes.tbWeb_DEstados_Model(De(
                ("Id", 4), ("Descricao", "Em análise"), ("Ativo", true), ("Operacional", false),
                ("UtilizadorCriacao", "ana"), ("DataCriacao", D), ("UtilizadorAlteracao", "rui"), ("DataAlteracao", D.AddDays(5))));

            Assert.Equal(4, modelo.Id);
            Assert.Equal("Em análise", modelo.Descricao);
            Assert.True(modelo.Ativo);
            Assert.False(modelo.Operacional);
            Assert.Equal("rui", modelo.UtilizadorAlteracao);
            Assert.Equal(D.AddDays(5), modelo.DataAlteracao);
        }
    }

    /// <summary>Job 15: check-up headers and lines read from rows.</summary>
    public class RececaoAtivaTests
    {
        /// <summary>
        /// Three properties take their values from columns with other names: teEncomenda feeds
        /// NumClienteTORNEVAN, teQuilometros feeds Km and meTrabalhos_Efectuar feeds Servicos. The
        /// kilometre value is text and is compared as a string.
        /// </summary>
        [Fact]
        public void CabecalhoDeCheckUpLeColunasComOutrosNomes()
        {
            var modelo = new Model.RececaoAtiva.tbWeb_DocumentoCheckUpcab_Model(De(
                ("DocNumero", 1542), ("DocTipo", "OR"), ("AvisosReparacao", "Risco na porta"), ("Matricula", "45-RT-12"),
                ("TextoLivre", ""), ("UtilizadorCriacao", "ana"), ("DataCriacao", D), ("UtilizadorAlteracao", "ana"),
                ("DataAlteracao", D), ("teEncomenda", "C-0091"), ("teQuilometros", "60210"), ("meTrabalhos_Efectuar", "Revisão")));

            Assert.Equal(1542, modelo.DocNumero);
            Assert.Equal("45-RT-12", modelo.Matricula);
            Assert.Equal("C-0091", modelo.NumClienteTORNEVAN);
            Assert.Equal("60210", modelo.Km);
            Assert.Equal("Revisão", modelo.Servicos);
        }

        /// <summary>
        /// Valor1 comes from an int column and Valor2 from a text column, so one line item carries
        /// both a number and a word.
        /// </summary>
        [Fact]
        public void LinhaDeCheckUpLeItemEValores()
        {
            var modelo = new Model.RececaoAtiva.tbWeb_DocumentoCheckUpLin_Model(De(
                ("DocNumero", 1542), ("DocTipo", "OR"), ("IdCheckUpItem", 9), ("Valor1", 2), ("Valor2", "Gasto"),
                ("UtilizadorCriacao", "ana"), ("DataCriacao", D), ("UtilizadorAlteracao", "ana"), ("DataAlteracao", D)));

            Assert.Equal(9, modelo.IdCheckUpItem);
            Assert.Equal(2, modelo.Valor1);
            Assert.Equal("Gasto", modelo.Valor2);
        }
    }

    /// <summary>Job 16: vehicle articles and taxes read from rows.</summary>
    public class ViaturasArtigosTests
    {
        /// <summary>
        /// teCilindrada is given as an int despite its te prefix, and the assertion expects the
        /// number 1598 back. nuTaxaArtigoISV is zero and is not checked.
        /// </summary>
        [Fact]
        public void ArtigoIsvLePrecoTaxaECilindrada()
        {
            var modelo = new Model.Viaturas.ArtigosISV_Model(De(
                ("inArtigoISV", 880), ("teDesignacaoArtigoISV", "ISV"), ("moPreco_VendaArtigoISV", 2350.75m),
                ("teUnidadeArtigoISV", "UN"), ("teReferenciaArtigoISV", "ISV-1598"), ("inMotivo_IsencaoArtigoISV", 4),
                ("nuTaxaArtigoISV", 0m), ("teCilindrada", 1598)));

            Assert.Equal(880, modelo.inArtigoISV);
            Assert.Equal(2350.75m, modelo.moPreco_VendaArtigoISV);
            Assert.Equal(4, modelo.inMotivo_IsencaoArtigoISV);
            Assert.Equal(1598, modelo.teCilindrada);
        }
    }

    /// <summary>Job 17: agenda tasks and occupation rates read from rows.</summary>
    public class AgendaTests
    {
        /// <summary>
        /// The row has two end times: dhData_Fim is two hours after D and DataFimTempos one hour
        /// after. The check on dhData_Fim therefore catches a model that reads the wrong one.
        /// teFecho_Tipo differs from teDocumento_Tipo for the same reason.
        /// </summary>
        [Fact]
        public void TarefaLeDatasDoDocumentoEEstado()
        {
            var modelo = new Model.Agenda.AgendaTarefa_Model(De(
                ("inCodigo", 120), ("inFuncionario", 7), ("teDocumento_Tipo", "OR"), ("inDocumento_Numero", 1542),
                ("dhData_Inicio", D), ("dhData_Fim", D.AddHours(2)), ("teDescricao", "Mudar óleo"), ("Funcionario", "Rui"),
                ("Grupo", "Mecânica"), ("Matricula", "45-RT-12"), ("Marca", "Renault"), ("Modelo", "Clio"),
                ("ResumoServicosEfetuar", "Revisão"), ("Quilometros", "60210"), ("Iniciada", true),
                ("DataFimTempos", D.AddHours(1)), ("inGrupo", 2), ("loConcluido", false), ("DataEntradaDocumento", D),
                ("DataSaidaDocumento", D.AddDays(1)), ("DataPrevistaEntregaDocumento", D.AddDays(1)), ("inEstadoDoc", 1),
                ("teFecho_Tipo", "FT")));

            Assert.Equal(7, modelo.inFuncionario);
            Assert.Equal(D.AddHours(2), modelo.dhData_Fim);
            Assert.Equal("Mecânica", modelo.Grupo);
            Assert.True(modelo.Iniciada);
            Assert.Equal(D.AddDays(1), modelo.DataSaidaDocumento);
            Assert.Equal("FT", modelo.teFecho_Tipo);
        }

        /// <summary>
        /// The four columns fill a nested Grupo as well as flat properties. IdGrupo and NomeGrupo
        /// become Grupo.inCodigo and Grupo.teDescricao, and TaxaOcupacao becomes Taxa.
        /// </summary>
        [Fact]
        public void TaxaDeOcupacaoJuntaOGrupo()
        {
            var modelo = new Model.Agenda.AgendaTaxaOcupacao_Model(De(
                ("IdGrupo", 2), ("NomeGrupo", "Mecânica"), ("TaxaOcupacao", 87.5m), ("NrTarefas", 14)));

            Assert.Equal(2, modelo.Grupo.inCodigo);
            Assert.Equal("Mecânica", modelo.Grupo.teDescricao);
            Assert.Equal(87.5m, modelo.Taxa);
            Assert.Equal(14, modelo.NrTarefas);
        }

        /// <summary>
        /// Data_Fim is DBNull, which De stores in a string column. The test expects the model to
        /// load anyway, to read DataEntrada from Data_Inicio, and to set DataSaida to the fixed
        /// date asserted below. The lower-case nrTarefas column feeds NrTarefas.
        /// </summary>
        [Fact]
        public void TrabalhoEmCursoSemDataDeFimCarrega()
        {
            var modelo = new Model.Agenda.AgendaDocumento_Model(De(
                ("DocTipo", "OR"), ("Matricula", "45-RT-12"), ("Quilometros", "60210"), ("Resumo", "Revisão"),
                ("Trabalhos_Efectuar", "Óleo"), ("DocNum", 1542), ("Data_Inicio", D), ("Data_Fim", DBNull.Value),
                ("Data_Prevista_Entrega", D.AddDays(1)), ("Marca", "Renault"), ("Modelo", "Clio"), ("Estado", 1), ("Filial", 2),
                ("nrTarefas", 3), ("DataTarefa_MaisAntiga", D), ("EstadoDsc", "Em curso"), ("IdEntidade", 310),
                ("IdCliente", 310), ("Nome", "Ana Costa"), ("Morada", ""), ("Contribuinte", ""), ("Email", ""),
                ("Telemovel", ""), ("Telefone", ""), ("Contacto", ""), ("Localidade", ""), ("CodigoPostal", ""),
                ("CorCalendario", "#3366CC")));

            Assert.Equal(D, modelo.DataEntrada);
            Assert.Equal(new DateTime(1990, 1, 1), modelo.DataSaida);
            Assert.Equal(3, modelo.NrTarefas);
        }
    }

    /// <summary>Job 18: vehicle-check headers read from rows.</summary>
    public class VhcTests
    {
        /// <summary>
        /// dhData_Execucao is one day after dhData_Emissao, so its check proves it is not taken
        /// from the issue date. dhData_Matricula is a separate fixed date, moTotal_Liquido is
        /// decimal and loAutorizo_Transmissao_Dados is a bool column.
        /// </summary>
        [Fact]
        public void CabecalhoDeVhcLeViaturaETotal()
        {
            var modelo = new Model.Vhc.VendasCabecalhos_Model(De(
                ("dhData_Emissao", D), ("dhData_Execucao", D.AddDays(1)), ("teDocumento_Tipo", "VHC"), ("inDocumento_Numero", 77),
                ("inCliente", 310), ("teNome", "Oficina Exemplo, Lda"), ("teMorada", "Rua do Norte, 12"),
                ("teCodigo_Postal", "4700-001"), ("teTelefone", "253000111"), ("teTelemovel", "912345678"),
                ("teQuilometros", "60210"), ("meTrabalhos_Efectuar", "Pastilhas"), ("teResumo", "Travões"),
                ("teMatricula", "45-RT-12"), ("teMarca", "Renault"), ("teModelo", "Clio"), ("teVersao", "1.5 dCi"),
                ("teChassi", "VF1RJA00000000001"), ("dhData_Matricula", new DateTime(2018, 5, 3)),
                ("loAutorizo_Transmissao_Dados", true), ("moTotal_Liquido", 184.20m)));

            Assert.Equal(D.AddDays(1), modelo.dhData_Execucao);
            Assert.Equal(310, modelo.inCliente);
            Assert.Equal("45-RT-12", modelo.teMatricula);
            Assert.Equal(new DateTime(2018, 5, 3), modelo.dhData_Matricula);
            Assert.True(modelo.loAutorizo_Transmissao_Dados);
            Assert.Equal(184.20m, modelo.moTotal_Liquido);
        }
    }

    /// <summary>Job 19: workshop work orders and occupations read from rows.</summary>
    public class OfiMasterTests
    {
        /// <summary>
        /// Tempos is text and is compared as text, so no number parsing is expected. DataFim is
        /// three hours after DataInicio, so its check separates the two.
        /// </summary>
        [Fact]
        public void OrdemDeReparacaoLeViaturaETempos()
        {
            var modelo = new Model.OfiMaster.OfiOr_Model(De(
                ("Numero", 1542), ("Tipo", "OR"), ("DataInicio", D), ("DataFim", D.AddHours(3)), ("Matricula", "45-RT-12"),
                ("Marca", "Renault"), ("Modelo", "Clio"), ("Resumo", "Revisão"), ("Tempos", "2.5"), ("TempoLimite", true),
                ("ServicosEfetuar", "Mudar óleo")));

            Assert.Equal(1542, modelo.Numero);
            Assert.Equal(D.AddHours(3), modelo.DataFim);
            Assert.Equal("2.5", modelo.Tempos);
            Assert.True(modelo.TempoLimite);
        }

        /// <summary>
        /// The factory builds the same row each time, with only loAlterado changing. De gives that
        /// column the Int32 type of the 1 or 0 passed in. The test expects 1 to read as true and 0
        /// as false, with the other fields unaffected.
        /// </summary>
        [Fact]
        public void OcupacaoSoEAlteradaComOTexto1()
        {
            Func<object, Model.OfiMaster.OfiOcupacao_Model> ocupacao = alterado => new Model.OfiMaster.OfiOcupacao_Model(De(
                ("inCodigo", 3), ("teDesignacao", "Formação"), ("teDescricao", "Formação interna"), ("loInterna", true),
                ("teCor", "#00AA00"), ("byProdutividade", 0), ("byPresente", 1), ("webAtivo", true), ("webOrdem", 2),
                ("loAlterado", alterado), ("loMotivo", false)));

            var alterada = ocupacao(1);
            Assert.True(alterada.loAlterado);
            Assert.Equal("Formação", alterada.teDesignacao);
            Assert.False(ocupacao(0).loAlterado);
        }
    }

    /// <summary>Job 20: scrap articles, document integration and fleet records read from rows.</summary>
    public class SucataTests
    {
        /// <summary>
        /// Stock and tax rate arrive as float columns and are expected back as the decimals 2 and
        /// 23. inNumero becomes Id and teDesignacao becomes Descricao. The second reference and the
        /// family columns are not checked.
        /// </summary>
        [Fact]
        public void ArtigoDeSucataConverteStockEIva()
        {
            var modelo = new Model.Sucata.ArtigosModel(De(
                ("teReferencia", "8200768913"), ("teReferencia_Segunda", "ALT-CLIO"), ("inNumero", 40211), ("inFamilia", 3),
                ("inSubFamilia", 12), ("teDesignacao", "Alternador"), ("nuStock_Real", 2f), ("moPreco_Venda", 95m), ("nuTaxa", 23f)));

            Assert.Equal(40211, modelo.Id);
            Assert.Equal("Alternador", modelo.Descricao);
            Assert.Equal(2m, modelo.Stock);
            Assert.Equal(95m, modelo.Preco);
            Assert.Equal(23m, modelo.TaxaIva);
        }

        /// <summary>
        /// The document, guia and encomenda numbers all differ (1542, 88, 1204), so each assertion
        /// shows that its property comes from its own column.
        /// </summary>
        [Fact]
        public void IntegracaoLeOsTresDocumentos()
        {
            var modelo = new Model.BravaTro.IntegracaoDocumentos_Model(De(
                ("inCodigo", 5), ("teDocumento_Tipo", "FT"), ("inDocumento_Numero", 1542), ("teGuia_Tipo", "GR"),
                ("inGuia_Numero", 88), ("teEncomenda_Tipo", "ENC"), ("inEncomenda_Numero", 1204), ("tePosicao", "Integrado")));

            Assert.Equal(1542, modelo.inDocumento_Numero);
            Assert.Equal(88, modelo.inGuia_Numero);
            Assert.Equal(1204, modelo.inEncomenda_Numero);
            Assert.Equal("Integrado", modelo.tePosicao);
        }

        /// <summary>
        /// inKmInicio and inKmFim differ, as do dhDataSaida and dhDataEntrada, which is five hours
        /// later. The checks on the end values therefore fail if the start columns are read.
        /// teObservacoesFinais is the only non-empty observation.
        /// </summary>
        [Fact]
        public void RegistoDeFrotaLeDatasEQuilometros()
        {
            var modelo = new Model.PelneRex.Web_Viaturas_Model(De(
                ("inRegisto", 301), ("teMatricula", "45-RT-12"), ("dhDataSaida", D), ("dhDataEntrada", D.AddHours(5)),
                ("byOperador", 2), ("teOperador", "Rui"), ("inTempo", 300), ("inKmInicio", 60210), ("inKmFim", 60480),
                ("byFilial", 2), ("teObservacoesIniciais", ""), ("teObservacoesFinais", "Sem danos"), ("teObservacoes_Resumo", "")));

            Assert.Equal(D.AddHours(5), modelo.dhDataEntrada);
            Assert.Equal(2, modelo.byOperador);
            Assert.Equal(60480, modelo.inKmFim);
            Assert.Equal("Sem danos", modelo.teObservacoesFinais);
        }
    }

    /// <summary>Job 21: equivalences and stock movements read from rows.</summary>
    public class IntegracoesTests
    {
        /// <summary>
        /// Columns are renamed and converted: Designacao becomes Descricao and PrecoVenda becomes
        /// Preco. The float StockArmazem 6 becomes the decimal Quantidade, and the int StockTotal
        /// 19 becomes the decimal QuantidadeTotal. The row has no column for IdTecDoc, and the test
        /// expects 0 in that case.
        /// </summary>
        [Fact]
        public void EquivalenciaLeStocksEPreco()
        {
            var modelo = new Model.Tecdoc.EquivalenciasArtigosResponse(De(
                ("IdZensazo", 5521), ("ReferenciaTecDoc", "W71275"), ("Referencia", "W 712/75"), ("Designacao", "Filtro de óleo"),
                ("DescricaoMarca", "MANN-FILTER"), ("IdMarca", 14), ("IdMarcaTecdoc", 4), ("PrecoVenda", 8.5m),
                ("StockArmazem", 6f), ("StockTotal", 19)));

            Assert.Equal(5521, modelo.IdZensazo);
            Assert.Equal("Filtro de óleo", modelo.Descricao);
            Assert.Equal(8.5m, modelo.Preco);
            Assert.Equal(6m, modelo.Quantidade);
            Assert.Equal(19m, modelo.QuantidadeTotal);
            Assert.Equal(0, modelo.IdTecDoc);
        }

        /// <summary>
        /// The factory sets DocVenda and Apgado, spelled so in the row, to the same text, "1" or
        /// "0". The test expects "1" to make Venda and Apagado true and "0" to make both false.
        /// inResumo_Sinal is a short −1 read into SinalDocumento, and nuQuantidade is a float read
        /// into QuantidadeMovimentada.
        /// </summary>
        [Fact]
        public void MovimentoDeStockSoMarcaVendaEApagadoComOTexto1()
        {
            Func<string, Model.WsStocks.StocksModel> movimento = marca => new Model.WsStocks.StocksModel(De(
                ("teDocumento_Tipo", "FT"), ("inDocumento_Numero", 1542), ("teRequisicao", ""), ("inResumo_Sinal", (short)-1),
                ("inArtigo", 5521), ("nuStock_Real", 12f), ("teReferencia", "W 712/75"), ("teDescricao", "Filtro de óleo"),
                ("nuQuantidade", 2f), ("DocVenda", marca), ("Apgado", marca)));

            var venda = movimento("1");
            Assert.Equal(-1, venda.SinalDocumento);
            Assert.Equal(2f, venda.QuantidadeMovimentada);
            Assert.True(venda.Venda);
            Assert.True(venda.Apagado);
            var outro = movimento("0");
            Assert.False(outro.Venda);
            Assert.False(outro.Apagado);
        }
    }

    /// <summary>Job 22: notifications and root models read from rows.</summary>
    public class NotificacoesTests
    {
        /// <summary>
        /// Two columns are renamed: IdGruposFuncionarios feeds Grupos and IdFuncionarios feeds
        /// Funcionarios. Both stay semicolon-separated text as given, and EmailGeral is read from
        /// its own column.
        /// </summary>
        [Fact]
        public void NotificacaoLeOEmailGeralDaSuaColuna()
        {
            var modelo = new Model.Notificacoes.NotificacoesModel(De(
                ("CaminhoReport", "reports/or.rdlc"), ("ModeloHtml", "<p>{0}</p>"), ("Html", true), ("IdEmpresa", 1),
                ("IdGruposFuncionarios", "2;3"), ("IdFuncionarios", "7"), ("EmailGeral", "oficina@exemplo.pt"), ("Nome", "OR concluída")));

            Assert.Equal("reports/or.rdlc", modelo.CaminhoReport);
            Assert.Equal("oficina@exemplo.pt", modelo.EmailGeral);
            Assert.Equal("2;3", modelo.Grupos);
            Assert.Equal("7", modelo.Funcionarios);
        }

        /// <summary>
        /// Kms is text, and Data is seven days after D, so it is distinct from DataCriacao.
        /// </summary>
        [Fact]
        public void AgendamentoWebLeClienteEData()
        {
            var modelo = new Model.tbWeb_Agendamento_Model(De(
                ("Id", 41), ("IdEstado", 1), ("IdCliente", 310), ("DescricaoCliente", "Oficina Exemplo, Lda"),
                ("Matricula", "45-RT-12"), ("Titulo", "Revisão"), ("Descricao", "Revisão dos 60000"), ("Kms", "60210"),
                ("Data", D.AddDays(7)), ("DataCriacao", D), ("UtilizadorCriacao", "portal")));

            Assert.Equal(310, modelo.IdCliente);
            Assert.Equal("45-RT-12", modelo.Matricula);
            Assert.Equal("60210", modelo.Kms);
            Assert.Equal(D.AddDays(7), modelo.Data);
        }
    }
}
