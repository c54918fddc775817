/*
 * Holds stock quantities, a last exit date, a location, and supplier and client pre-order
 * quantities, codes, prices and discounts for one inArtigo and byArmazem pair. The empty
 * constructor sets numbers to zero and the date to a fixed value parsed from text. The row
 * constructor converts each cell through its text and also reads a warehouse location string from
 * a column with a different name.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Clase model de informação da tabela TStocks
    /// </summary>
    public class tbStocks_Model
    {
        public tbStocks_Model()
        {
            this.inArtigo = 0;
            this.byArmazem = 0;
            this.nuStock = 0;
            this.nuRequisicoes = 0;
            this.nuFalta = 0;
            this.nuPedidos = 0;
            this.nuEncomendas = 0;
            this.nuStock_Transito = 0;
            this.nuStock_Minimo = 0;
            // The date starts at a fixed value parsed from a literal with Convert.ToDateTime, so a
            // new instance never holds DateTime.MinValue here.
            this.dhData_Saida = Convert.ToDateTime("1980-01-01");
            this.nuAcerto_Stock_Real = 0;
            this.teLocalizacao = "";
            this.nuPreEncomendas_Fornecedor_Quantidade = 0;
            this.inPreEncomendas_Fornecedor_Codigo = 0;
            this.moPreEncomendas_Fornecedor_Preco = 0;
            this.nuPreEncomendas_Fornecedor_Desconto = 0;
            this.tePreEncomendas_Fornecedor_Referencia = "";
            this.nuPreEncomendas_Cliente_Quantidade = 0;
            this.inPreEncomendas_Cliente_Codigo = 0;
            this.moPreEncomendas_Cliente_Preco = 0;
            this.nuPreEncomendas_Cliente_Desconto = 0;
            // nmLocalizacaoArmazem is not assigned here, so a new instance leaves it null while
            // every other string is empty.
            this.nuStock_Maximo = 0;
        }

        /// <summary>
        /// All 23 columns must exist. Every number is parsed from its text using the current
        /// culture, so any DBNull cell becomes empty text and the Parse call throws
        /// FormatException.
        /// </summary>
        public tbStocks_Model(DataRow linha)
        {
            this.inArtigo = int.Parse(linha["inArtigo"].ToString());
            // byArmazem is stored as an int, so int.Parse accepts any value in the Int32 range;
            // text beyond that range throws OverflowException.
            this.byArmazem = int.Parse(linha["byArmazem"].ToString());
            // decimal.Parse keeps fractional quantities exactly; for example, a cell of 12.5 gives
            // 12.5 rather than a rounded value.
            this.nuStock = decimal.Parse(linha["nuStock"].ToString());
            this.nuRequisicoes = decimal.Parse(linha["nuRequisicoes"].ToString());
            this.nuFalta = decimal.Parse(linha["nuFalta"].ToString());
            this.nuPedidos = decimal.Parse(linha["nuPedidos"].ToString());
            this.nuEncomendas = decimal.Parse(linha["nuEncomendas"].ToString());
            this.nuStock_Transito = decimal.Parse(linha["nuStock_Transito"].ToString());
            this.nuStock_Minimo = decimal.Parse(linha["nuStock_Minimo"].ToString());
            // Convert.ToDateTime on the cell's text depends on the current culture for both
            // formatting and parsing. A date formatted day-first parses back correctly under the
            // same culture.
            this.dhData_Saida = Convert.ToDateTime(linha["dhData_Saida"].ToString());
            this.nuAcerto_Stock_Real = decimal.Parse(linha["nuAcerto_Stock_Real"].ToString());
            this.teLocalizacao = linha["teLocalizacao"].ToString();
            this.nuPreEncomendas_Fornecedor_Quantidade = decimal.Parse(linha["nuPreEncomendas_Fornecedor_Quantidade"].ToString());
            // The supplier and client pre-order codes are ints parsed from text, so an unused code
            // must come as a number, not DBNull.
            this.inPreEncomendas_Fornecedor_Codigo = int.Parse(linha["inPreEncomendas_Fornecedor_Codigo"].ToString());
            this.moPreEncomendas_Fornecedor_Preco = decimal.Parse(linha["moPreEncomendas_Fornecedor_Preco"].ToString());
            this.nuPreEncomendas_Fornecedor_Desconto = decimal.Parse(linha["nuPreEncomendas_Fornecedor_Desconto"].ToString());
            this.tePreEncomendas_Fornecedor_Referencia = linha["tePreEncomendas_Fornecedor_Referencia"].ToString();
            this.nuPreEncomendas_Cliente_Quantidade = decimal.Parse(linha["nuPreEncomendas_Cliente_Quantidade"].ToString());
            this.inPreEncomendas_Cliente_Codigo = int.Parse(linha["inPreEncomendas_Cliente_Codigo"].ToString());
            this.moPreEncomendas_Cliente_Preco = decimal.Parse(linha["moPreEncomendas_Cliente_Preco"].ToString());
            this.nuPreEncomendas_Cliente_Desconto = decimal.Parse(linha["nuPreEncomendas_Cliente_Desconto"].ToString());
            this.nuStock_Maximo = decimal.Parse(linha["nuStock_Maximo"].ToString());
            // The warehouse location comes from a column named LocalizacaoArmazem, not
            // nmLocalizacaoArmazem. It is the only value here that is not read from a column with
            // the property's own name, and DBNull gives an empty string.
            this.nmLocalizacaoArmazem = linha["LocalizacaoArmazem"].ToString();
        }

        public int inArtigo { get; set; }

        public int byArmazem { get; set; }

        public decimal nuStock { get; set; }

        public decimal nuRequisicoes { get; set; }

        public decimal nuFalta { get; set; }

        public decimal nuPedidos { get; set; }

        public decimal nuEncomendas { get; set; }

        public decimal nuStock_Transito { get; set; }

        public decimal nuStock_Minimo { get; set; }

        public DateTime dhData_Saida { get; set; }

        public decimal nuAcerto_Stock_Real { get; set; }

        public string teLocalizacao { get; set; }

        public decimal nuPreEncomendas_Fornecedor_Quantidade { get; set; }

        public int inPreEncomendas_Fornecedor_Codigo { get; set; }

        public decimal moPreEncomendas_Fornecedor_Preco { get; set; }

        public decimal  nuPreEncomendas_Fornecedor_Desconto { get; set; }

        public string tePreEncomendas_Fornecedor_Referencia { get; set; }

        public decimal nuPreEncomendas_Cliente_Quantidade { get; set; }

        public int inPreEncomendas_Cliente_Codigo { get; set; }

        public decimal moPreEncomendas_Cliente_Preco { get; set; }

        public decimal nuPreEncomendas_Cliente_Desconto { get; set; }

        public decimal nuStock_Maximo { get; set; }

        public string nmLocalizacaoArmazem { get; set; }
    }
}
