/*
 * Checks that the Model.Zensazo table models fill their properties from a row given as
 * column-name/value pairs. The asserts pin down conversions made while reading: byte values read
 * into fields compared with int, double and decimal values read into float, the text "1" read as
 * true, columns whose names differ from the property they fill, and database nulls turned into a
 * default date or a null property. A constructor argument can supply a value that is not a column.
 * A row missing a column the model reads makes construction throw ArgumentException instead of
 * leaving a default.
 */
using System;
using Model.Zensazo;
using Xunit;
using static Model.Tests.Linha;

namespace Model.Tests
{
    /// <summary>Job 2: purchases read from rows.</summary>
    public class ComprasTests
    {
        [Fact]
        public void DocumentoDeCompraMaisRecenteLeQuantidadesEPrecos()
        {
            // Prices arrive in mixed types: the gross unit price is a float and the other amounts
            // are decimals, and each is asserted back in the same type.
            var modelo = new ComprasDocMaisRecenteModel(De(
                ("teDocumento_Tipo", "VFC"), ("inDocumento_Numero", 3318), ("dhData_Emissao", D), ("nuQuantidade", 12.5f),
                ("moPreco_Medio", 3.95m), ("moPreco_Unitario_Descontado", 3.60m), ("moIva_Unitario_Valor", 0.83m),
                ("moPreco_Unitario_Bruto", 4.00f), ("nuDesconto_Linha_Primeiro_Percentagem", 10f),
                ("moPreco_Total_Descontado", 45.00m)));

            Assert.Equal("VFC", modelo.teDocumento_Tipo);
            Assert.Equal(3318, modelo.inDocumento_Numero);
            Assert.Equal(D, modelo.dhData_Emissao);
            Assert.Equal(12.5f, modelo.nuQuantidade);
            Assert.Equal(3.60m, modelo.moPreco_Unitario_Descontado);
            Assert.Equal(4.00f, modelo.moPreco_Unitario_Bruto);
            Assert.Equal(45.00m, modelo.moPreco_Total_Descontado);
        }
    }

    /// <summary>Job 3: current accounts read from rows.</summary>
    public class ContasCorrentesTests
    {
        [Fact]
        public void LinhaDeContaCorrenteDeClienteLeValoresELetrasPeloTexto1()
        {
            // A full customer current-account line. Its loLetras column is given as the text "1"
            // rather than a boolean.
            var modelo = new tbCCCliLinhas_Model(De(
                ("teCabTipo", "REC"), ("inCabNumero", 455), ("teCabNumExterno", "REC 2026/455"), ("teCabecalho_Conta", "211"),
                ("byCabecalho_Seccao", 1), ("inNumLinha", 2), ("teDocTipo", "FT"), ("inDocNumero", 1542),
                ("teDocNumExterno", "FT 2026/1542"), ("inCliente", 310), ("inEntidade", 310), ("dhDatEmissao", D),
                ("dhDatVencimento", D.AddDays(30)), ("teDescricao", "Fatura 1542"), ("teDocumento_Conta", "211"),
                ("byDocumento_Seccao", 1), ("moValor", 245.60m), ("moLiquido", 245.60m), ("moPendente", 45.60m), ("moPago", 200m),
                ("inOrdem", 1), ("loLetras", "1"), ("byFilial", 2), ("dhData_Execucao", D),
                ("nuDesconto_Percentagem", 0m), ("byTipo", 1), ("inMoeda", 1), ("nuCambio", 1m),
                ("nuCambio_Actual", 1m)));

            Assert.Equal("FT", modelo.teDocTipo);
            Assert.Equal(1542, modelo.inDocNumero);
            Assert.Equal(310, modelo.inCliente);
            // The due date is distinct from the issue date (thirty days later), so swapping the
            // two columns would show here.
            Assert.Equal(D.AddDays(30), modelo.dhDatVencimento);
            Assert.Equal(45.60m, modelo.moPendente);
            Assert.Equal(200m, modelo.moPago);
            // The text "1" in loLetras reads as true.
            Assert.True(modelo.loLetras);
        }

        [Fact]
        public void PendenteDeFornecedorLeColunasTinyintEFloat()
        {
            // A supplier pending row with byte values for section, supplier, branch and type, and
            // a double exchange rate.
            var modelo = new tbCCForPendentes_Model(De(
                ("teDocTipo", "VFA"), ("inDocNumero", 880), ("teDocNumExterno", "FA 2026/880"), ("teConta", "221"),
                ("bySeccao", (byte)1), ("inFornecedor", (byte)12), ("dhDatEmissao", D), ("dhDatVencimento", D.AddDays(60)),
                ("teDescricao", "Fatura 880"), ("moValor", 410m), ("moLiquido", 410m), ("moPendente", 410m), ("inOrdem", 1),
                ("teDocumentos_Liquidacao", ""), ("loLetras", false), ("moPago", 0m), ("loSeleccionado", false),
                ("byFilial", (byte)2), ("teVendedor", ""), ("dhData_Execucao", D), ("loPredatados", false), ("byTipo", (byte)1),
                ("inMoeda", 1), ("nuCambio", 1.25d), ("loAlterado", false)));

            // The byte values come out equal to the int values 12, 2 and 1, and the double 1.25
            // reads as the float 1.25.
            Assert.Equal(12, modelo.inFornecedor);
            Assert.Equal(2, modelo.byFilial);
            Assert.Equal(1, modelo.byTipo);
            Assert.Equal(1.25f, modelo.nuCambio);
        }

        [Fact]
        public void HistoricoDeOutrosLeCambioFracionario()
        {
            // A history row for other entities, whose exchange rate is a decimal with four decimal
            // places.
            var modelo = new tbCCOutHistorico_Model(De(
                ("teDocTipo", "ODC"), ("inDocNumero", 77), ("teDocNumExterno", "ODC 2026/77"), ("dhDatEmissao", D),
                ("dhDatVencimento", D.AddDays(30)), ("byConPagamento", 1), ("inOutro", 5), ("teDescricao", "Renda"),
                ("byFuncionario", 7), ("inViatura", 0), ("byRubrica", 2), ("meImprimir", ""), ("moCredito", 0m),
                ("moDebito", 650m), ("moBruto", 650m), ("moLiquido", 650m), ("loDesLiquido", false), ("nuDesPercentagem", 0m),
                ("moDesValor", 0m), ("moTotal", 650m), ("moValPago", 650m), ("moValor_Letras", 0m), ("loLiquidacao", true),
                ("loLiquidado", true), ("inOrdem", 1), ("loLetras", false), ("teLetTipo", ""), ("inLetNumero", 0),
                ("teLetConta", ""), ("byLetSeccao", 0), ("byOperador_Numero", 3), ("teOperador_Chave", "ADMIN"),
                ("teOperador_Nome", "Administrador"), ("teValor_Extenso", ""), ("teComplementar_Tipo", ""),
                ("inComplementar_Numero", 0), ("teContrapartida_Tipo", ""), ("inContrapartida_Numero", 0),
                ("dhData_Liquidacao", D), ("inTesouraria_Numero", 0), ("byFilial", 1), ("dhData_Execucao", D),
                ("loMensagem_Imprime", false), ("teDocumento_Fornecedor", ""), ("loPredatados", false), ("inExportacao", 0),
                ("loInapto", false), ("byTipo", 1), ("inMoeda", 2), ("nuCambio", 1.0835m), ("dhData_Transferencia", D)));

            // Debit, gross, net, total and paid are all 650, so this check only shows the total
            // column is read, not which one feeds it.
            Assert.Equal(650m, modelo.moTotal);
            Assert.True(modelo.loLiquidado);
            Assert.Equal(2, modelo.inMoeda);
            // The decimal 1.0835 is read into a float and compared with a float literal, so the
            // match is with the nearest float value, not the exact decimal.
            Assert.Equal(1.0835f, modelo.nuCambio);
        }
    }

    /// <summary>Job 4: articles, stock and catalogues read from rows.</summary>
    public class ArtigosTests
    {
        [Fact]
        public void StockLeQuantidadesEALocalizacaoDoArmazem()
        {
            // A stock row that also carries a joined warehouse location description in the
            // LocalizacaoArmazem column.
            var modelo = new tbStocks_Model(De(
                ("inArtigo", 5521), ("byArmazem", 1), ("nuStock", 14m), ("nuRequisicoes", 0m), ("nuFalta", 0m),
                ("nuPedidos", 2m), ("nuEncomendas", 3m), ("nuStock_Transito", 0m), ("nuStock_Minimo", 4m),
                ("dhData_Saida", D), ("nuAcerto_Stock_Real", 0m), ("teLocalizacao", "A-03-2"),
                ("nuPreEncomendas_Fornecedor_Quantidade", 0m), ("inPreEncomendas_Fornecedor_Codigo", 0),
                ("moPreEncomendas_Fornecedor_Preco", 0m), ("nuPreEncomendas_Fornecedor_Desconto", 0m),
                ("tePreEncomendas_Fornecedor_Referencia", ""), ("nuPreEncomendas_Cliente_Quantidade", 0m),
                ("inPreEncomendas_Cliente_Codigo", 0), ("moPreEncomendas_Cliente_Preco", 0m),
                ("nuPreEncomendas_Cliente_Desconto", 0m), ("nuStock_Maximo", 20m), ("LocalizacaoArmazem", "Armazém Central")));

            Assert.Equal(5521, modelo.inArtigo);
            Assert.Equal(14m, modelo.nuStock);
            Assert.Equal(3m, modelo.nuEncomendas);
            Assert.Equal(D, modelo.dhData_Saida);
            Assert.Equal("A-03-2", modelo.teLocalizacao);
            Assert.Equal(20m, modelo.nuStock_Maximo);
            // The LocalizacaoArmazem column fills the differently named nmLocalizacaoArmazem,
            // while teLocalizacao keeps the row's own location text.
            Assert.Equal("Armazém Central", modelo.nmLocalizacaoArmazem);
        }

        [Fact]
        public void FamiliaRecebeOTotalDeRegistosDoChamador()
        {
            // The record count 48 is a constructor argument, not a column, so each caller has to
            // pass it along with each row.
            var modelo = new tbFamilias_Model(De(
                ("inCodigo", 12), ("teDescricao", "Filtros"), ("teCaminho_Imagem", "familias/filtros.png"), ("inOrdem", 3)), 48);

            Assert.Equal(12, modelo.inCodigo);
            Assert.Equal("Filtros", modelo.teDescricao);
            Assert.Equal("familias/filtros.png", modelo.teCaminho_Imagem);
            Assert.Equal(3, modelo.inOrdem);
            Assert.Equal(48, modelo.nmTotalRegistos);
        }
    }

    /// <summary>Job 5: customers, suppliers and contacts read from rows.</summary>
    public class ClientesTests
    {
        [Fact]
        public void ContactoDeClienteLeDatasEEstado()
        {
            // A closed contact with a closing date and a state description column.
            var modelo = new tbClientes_Contactos_Model(De(
                ("inCodigo", 77), ("inCliente", 310), ("dhData", D), ("teDescricao", "Pedido de orçamento"), ("inEstado", 2),
                ("teTipo", "Telefone"), ("byFuncionario", 7), ("teProcesso", "45-RT-12"), ("teProblema", "Ruído nos travões"),
                ("teFecho", "Agendado"), ("dhData_Fecho", D.AddDays(2)), ("inNivel", 1), ("nmEstadoDescricao", "Fechado")));

            Assert.Equal(310, modelo.inCliente);
            Assert.Equal("Pedido de orçamento", modelo.teDescricao);
            Assert.Equal(7, modelo.byFuncionario);
            // The closing date is two days after the contact date, which tells the two date
            // columns apart.
            Assert.Equal(D.AddDays(2), modelo.dhData_Fecho);
            Assert.Equal("Fechado", modelo.nmEstadoDescricao);
        }

        [Fact]
        public void ContactoEmAbertoSemDataDeFechoCarrega()
        {
            // An open contact whose closing date is a database null.
            var modelo = new tbClientes_Contactos_Model(De(
                ("inCodigo", 78), ("inCliente", 310), ("dhData", D), ("teDescricao", "Pedido de orçamento"), ("inEstado", 1),
                ("teTipo", "Telefone"), ("byFuncionario", 7), ("teProcesso", "45-RT-12"), ("teProblema", "Ruído nos travões"),
                ("teFecho", ""), ("dhData_Fecho", DBNull.Value), ("inNivel", 1), ("nmEstadoDescricao", "Aberto")));

            // A DBNull closing date becomes a fixed default date instead of making the constructor
            // throw.
            Assert.Equal(new DateTime(1980, 1, 1), modelo.dhData_Fecho);
        }

        [Fact]
        public void RestricaoLeAEntidadeAQuePertence()
        {
            // A restriction row naming the entity type and code it applies to, plus its credit
            // limits.
            var modelo = new tbRestricoes_Model(De(
                ("inCodigo", 9), ("byTipo", 1), ("teEntidade_Tipo", "C"), ("inEntidade", 310),
                ("loSuspenso", false), ("loCredito", true), ("byCondicao_Pagamento", 3),
                ("moLimite_Dinheiro", 2500m), ("inLimite_Dias", 60), ("teTipos_Contas", "CC"),
                ("teCondicao_Pagamento", "60 dias")));

            Assert.Equal("C", modelo.teEntidade_Tipo);
            Assert.Equal(310, modelo.inEntidade);
            Assert.True(modelo.loCredito);
            Assert.Equal(2500m, modelo.moLimite_Dinheiro);
            Assert.Equal(60, modelo.inLimite_Dias);
        }
    }

    /// <summary>Job 6: vehicles and their alerts read from rows.</summary>
    public class ViaturasTests
    {
        [Fact]
        public void AlertaDeViaturaLeADataDeFimDaSuaColuna()
        {
            // This alert row has four distinct dates, so a mix-up between dhData, dhData_Fim and
            // dhAlarme would show in the asserts.
            var modelo = new tbViaturas_Alertas_Model(De(
                ("inCodigo", 1), ("teMatricula", "45-RT-12"), ("dhData", D), ("teResumo", "Revisão aos 60000 km"),
                ("meConteudo", "Substituir filtros"), ("inCliente", 310), ("loActivo", true), ("teNatureza", "Manutenção"),
                ("teDocumento_Tipo", "OR"), ("inDocumento_Numero", 1542), ("dhData_Fim", D.AddMonths(1)),
                ("teOperadores", "ADMIN"), ("dhAlarme", D.AddDays(20)), ("byOrigem", 1)));

            Assert.Equal("45-RT-12", modelo.teMatricula);
            Assert.Equal(D, modelo.dhData);
            Assert.Equal(D.AddMonths(1), modelo.dhData_Fim);
            Assert.Equal(D.AddDays(20), modelo.dhAlarme);
            Assert.Equal(310, modelo.inCliente);
            Assert.True(modelo.loActivo);
        }

        [Fact]
        public void EstadoDeViaturaLeOTipo()
        {
            // A vehicle-state row including its type and colour columns.
            var modelo = new tbViaturas_Estados_Model(De(
                ("inCodigo", 4), ("teDesignacao", "Em reparação"), ("loInterna", true), ("teEstado_Tipo", "Oficina"),
                ("teCor", "#FFA500")));

            Assert.Equal("Em reparação", modelo.teDesignacao);
            Assert.True(modelo.loInterna);
            Assert.Equal("Oficina", modelo.teEstado_Tipo);
            Assert.Equal("#FFA500", modelo.teCor);
        }

        [Fact]
        public void LinhaSemUmaColunaLidaFalha()
        {
            // The row lacks teEstado_Tipo, which the model reads, so construction throws
            // ArgumentException instead of leaving that field empty.
            Assert.Throws<ArgumentException>(() => new tbViaturas_Estados_Model(De(
                ("inCodigo", 4), ("teDesignacao", "Em reparação"), ("loInterna", true), ("teCor", "#FFA500"))));
        }
    }

    /// <summary>Job 7: employees and times read from rows.</summary>
    public class FuncionariosTests
    {
        [Fact]
        public void FuncionarioLeDescricoesDasTabelasLigadas()
        {
            // An employee row with joined columns: Total, DesignacaoServico and
            // CodigoPostalDescricao fill properties with different names.
            var modelo = new tbFuncionarios_Model(De(
                ("byCodigo", 7), ("teNome", "Rui Almeida"), ("teMorada", "Rua do Norte, 12"), ("teTelefone", "913000111"),
                ("loVendedor", false), ("moSalEncontro", 0m), ("inLocalidade", 5), ("inCodigo_Postal", 44),
                ("dhData_Nascimento", new DateTime(1985, 6, 2)), ("inServico", 3), ("byFilial", 2), ("teCodigo_Barras", ""),
                ("teConta", ""), ("inTipo", 1), ("loInactivo", false), ("inMoeda", 1), ("moPreco_Custo", 18.5m),
                ("teMail", "rui@oficina.pt"), ("inGrupo", 2), ("Total", 25), ("DesignacaoServico", "Mecânica"),
                ("ReferenciaServico", "MEC"), ("CodigoPostalDescricao", "4700-001"), ("LocalidadeDescricao", "Braga"),
                ("Designacao_Filial", "Braga"), ("inNumeroDiasFerias", 22)));

            Assert.Equal(7, modelo.byCodigo);
            Assert.Equal("Rui Almeida", modelo.teNome);
            Assert.Equal(18.5m, modelo.moPreco_Custo);
            // The Total column becomes nmTotalRegistos, unlike the family model, where the count
            // is a constructor argument.
            Assert.Equal(25, modelo.nmTotalRegistos);
            Assert.Equal("Mecânica", modelo.nmDesignacaoServico);
            Assert.Equal("4700-001", modelo.nmCodigoPostalDescricao);
            Assert.Equal(22, modelo.inNumeroDiasFerias);
        }

        [Fact]
        public void TempoLeAFracaoDeHora()
        {
            // A time entry of 90 minutes, recorded as 1.5 hours in a decimal nuTempo.
            var modelo = new tbTempos_Model(De(
                ("inCodigo", 901), ("inFuncionario", 7), ("inDocumento_Numero", 1542), ("inArtigo", 5521),
                ("inOperacao", 1), ("dhInicio", D), ("dhFim", D.AddMinutes(90)), ("nuTempo", 1.5m), ("inIntegracao", 0),
                ("teDocumento_Tipo", "OR"), ("loServico_Linha", true), ("inMotivo_Ocupacao", 0)));

            Assert.Equal(7, modelo.inFuncionario);
            Assert.Equal(D.AddMinutes(90), modelo.dhFim);
            // The decimal 1.5 is read into a float, and it compares exactly because 1.5 has an
            // exact float value.
            Assert.Equal(1.5f, modelo.nuTempo);
            Assert.True(modelo.loServico_Linha);
        }
    }

    /// <summary>Job 8: web portal tables read from rows.</summary>
    public class WebTests
    {
        [Fact]
        public void MensagemLeOperadoresEEstadoDeLeitura()
        {
            // A message row carrying both operator codes and both operator names, plus a separate
            // alarm time.
            var modelo = new tbWeb_Mensagens_Model(De(
                ("inCodigo", 31), ("byOperador_Envio", 2), ("byOperador_Destino", 5), ("teAssunto", "Peças chegaram"),
                ("teMensagem", "As pastilhas já estão no armazém."), ("loLida", true), ("nmNomeOperadorDestino", "Ana"),
                ("nmNomeOperadorEnvio", "Rui"), ("dhData", D), ("dhDataAlarme", D.AddHours(2))));

            Assert.Equal(2, modelo.byOperador_Envio);
            Assert.Equal(5, modelo.byOperador_Destino);
            Assert.Equal("Peças chegaram", modelo.teAssunto);
            Assert.True(modelo.loLida);
            // The sender's name comes from nmNomeOperadorEnvio, and the alarm is two hours after
            // the message date.
            Assert.Equal("Rui", modelo.nmNomeOperadorEnvio);
            Assert.Equal(D.AddHours(2), modelo.dhDataAlarme);
        }

        [Fact]
        public void DocumentoSemFuncionarioFicaComFuncionarioNulo()
        {
            // A document row whose employee column is a database null.
            var modelo = new tbWeb_Documento_Model(De(
                ("inId", 4), ("teDesignacao", "Manual de oficina"), ("teObservacao", ""), ("inFormatoDocumneto", 1),
                ("inTipoDocumento", 2), ("teCaminho", "docs/manual.pdf"), ("inFuncionario", DBNull.Value), ("loAtivo", true),
                ("teUtilizadorCriacao", "ana"), ("dhDataCriacao", D), ("teUtilizadorAlteracao", "ana"),
                ("dhDataAlteracao", D), ("nmFuncionario", "")));

            Assert.Equal("docs/manual.pdf", modelo.teCaminho);
            // DBNull gives a null inFuncionario, unlike the contact's closing date, which gets a
            // default date instead.
            Assert.Null(modelo.inFuncionario);
        }
    }
}
