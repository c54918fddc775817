/*
 * Checks that tbVendas_Encomendas_Linhas_Model reads an order line from a DataRow built by
 * Linha.De. The row holds a full set of sales-line columns, plus extra ones such as
 * DescricaoMarca, inEstado and loAprovado. The test confirms that renamed and typed columns reach
 * the right properties.
 */
using System;
using Model.Zensazo;
using Xunit;
using static Model.Tests.Linha;

namespace Model.Tests
{
    /// <summary>Job 1: sales documents read from rows.</summary>
    public class VendasTests
    {
        [Fact]
        public void LinhaDeEncomendaLeTodasAsColunasIncluindoEntradaDaEncomenda()
        {
            // The figures form one worked line. Two units at 8.5 gross make 17. A 10 % first line
            // discount takes 0.85 per unit, 1.70 in all, leaving 15.30, or 7.65 per unit. 23 % VAT
            // on 7.65 is 1.7595, stored as 1.76, or 3.52 for both units. Only loEncomenda_Entrada
            // is true among the entry and exit flags, so its check fails if another flag is read.
            var linha = De(
            ("inCodigo", 8812), ("inEntidade", 310), ("dhData", D), ("inNumero_Linha", 3), ("teEncomenda_Tipo", "ENC"),
            ("inEncomenda_Numero", 1204), ("loEncomenda_Entrada", true), ("loEncomenda_Saida", false),
            ("teDocumento_Tipo", "FT"), ("inDocumento_Numero", 977), ("inDocumento_Codigo", 0),
            ("loDocumento_Entrada", false), ("loDocumento_Saida", false), ("teGuia_Tipo", "GR"), ("inGuia_Numero", 0),
            ("inGuia_Codigo", 0), ("loGuia_Entrada", false), ("loGuia_Saida", false), ("inArtigo", 5521),
            ("teArtigo_Codigo", "FO-1120"), ("teReferencia", "W 712/75"), ("teDescricao", "Filtro de óleo"),
            ("byArmazem", 1), ("teUnidade", "UN"), ("inViatura", 0), ("moPreco_Medio", 4.10m),
            ("moPreco_Unitario_Bruto", 8.5f), ("moPreco_Unitario_Descontado", 7.65m),
            ("moPreco_Unitario_Liquido", 7.65m), ("nuQuantidade", 2f), ("nuLargura", 0f), ("nuAltura", 0f),
            ("nuDesconto_Linha_Primeiro_Percentagem", 10f), ("nuDesconto_Linha_Segundo_Percentagem", 0f),
            ("nuDesconto_Linha_Terceiro_Percentagem", 0f), ("nuDesconto_Linha_Quarto_Percentagem", 0f),
            ("nuDesconto_Linha_Quinto_Percentagem", 0f), ("nuDesconto_Linha_Percentagem", 10f),
            ("nuDesconto_Comercial_Percentagem", 0f), ("moDesconto_Linha_Unitario_Valor", 0.85m),
            ("moDesconto_Linha_Total_Valor", 1.70m), ("moDesconto_Comercial_Unitario_Valor", 0m),
            ("moDesconto_Comercial_Total_Valor", 0m), ("moDesconto_Unitario_Valor", 0.85m),
            ("moDesconto_Total_Valor", 1.70m), ("nuDesconto_Percentagem", 10f), ("nuIva_Taxa", 23f),
            ("moIva_Unitario_Valor", 1.76m), ("moIva_Total_Valor", 3.52m), ("moPreco_Total_Bruto", 17m),
            ("moPreco_Total_Descontado", 15.30m), ("moPreco_Total_Liquido", 15.30m), ("teComplementar_Referencia", ""),
            ("teComplementar_Marca", ""), ("teComplementar_Serie", ""), ("loServico_Interno", false),
            ("loServico_Externo", false), ("loStock", true), ("loNumero_Serie", false), ("tePosicao", ""),
            ("loMovimentou_Stock", false), ("loIntegrado", false), ("byIntegracao_Tipo", 0),
            ("byPosto_Integrador", 0), ("loComprado", false), ("loGenerico", false), ("moCompra_Preco", 4.10m),
            ("nuCompra_Desconto", 0f), ("inCompra_Fornecedor", 0), ("teCompra_Tipo", ""),
            ("inCompra_Numero", 0), ("inCompras_Codigo", 0), ("byCompras_Tipo", 0), ("byOperador", 2),
            ("dhData_Hora", D), ("teRequisicao", ""), ("teProcesso", "45-RT-12"), ("byFilial", 2), ("byVendedor", 4),
            ("teReferencia_Fornecedor", ""), ("loRequisitar", false), ("dhData_Execucao", D.AddDays(1)),
            ("inProduzido", 0), ("loProducao", false), ("inEquivalencia_Externa", 0),
            ("loAcumulacao", false), ("moRetencao", 0m), ("nuRetencao_Taxa", 0f), ("inFuncionario", 7),
            ("teTempos", ""), ("nuTempo", 0.5f), ("inCentro", 1), ("moPreco_Unitario_Bruto_Com_Iva", 10.46m),
            ("moPreco_Total_Descontado_Com_Iva", 18.82m), ("moPreco_Unitario_Bruto_Real", 8.5f),
            ("moPreco_Unitario_Bruto_Unico", 8.5f), ("loSeparados", false), ("loEnviado", false),
            ("inMotivo_Isencao", 0), ("nuSeparados_Quantidade", 0f), ("DescricaoMarca", "MANN-FILTER"),
            ("LocalizacaoArtigo", "A-03-2"), ("ReferenciaSegunda", ""), ("DesignacaoArtigo", "Filtro de óleo"),
            ("nmMotivo_Isencao_teCodigo", ""), ("nuDesconto_Linha_Proposta_Percentagem", 0m), ("inEstado", 1),
            ("loAprovado", true));

            var modelo = new tbVendas_Encomendas_Linhas_Model(linha);

            Assert.Equal("ENC", modelo.teEncomenda_Tipo);
            Assert.Equal(1204, modelo.inEncomenda_Numero);
            Assert.True(modelo.loEncomenda_Entrada);
            Assert.Equal("W 712/75", modelo.teReferencia);
            // nuQuantidade comes from a float column and is compared as the float 2.
            Assert.Equal(2f, modelo.nuQuantidade);
            Assert.Equal(15.30m, modelo.moPreco_Total_Descontado);
            // dhData_Execucao is one day after dhData and dhData_Hora, so this check tells the
            // three dates apart.
            Assert.Equal(D.AddDays(1), modelo.dhData_Execucao);
            // The DescricaoMarca column is read into nmDescricaoMarca, a property whose name
            // differs from its column.
            Assert.Equal("MANN-FILTER", modelo.nmDescricaoMarca);
            Assert.True(modelo.loAprovado);
        }
    }
}
