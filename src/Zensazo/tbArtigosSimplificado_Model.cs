/*
 * Holds one article row with its codes, prices, stock levels, tax rate and brand text, set to
 * neutral defaults or read from a DataRow. The DataRow constructor reads each named column and
 * converts it, so the query must supply every column it reads. A missing column throws
 * ArgumentException, and a DBNull cell throws on conversion or cast. nmPreco, nmPrecoDescontado,
 * nmDesconto, nmNumeroArmazens and nmListaStocks are set by neither constructor. PrecosArtigoModel
 * carries a price, a discounted price and a discount as a separate trio.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Model.Zensazo
{
    public class tbArtigosSimplificado_Model
    {
        public Int32 inNumero { get; set; }
        public String teDesignacao { get; set; }
        public String teReferencia { get; set; }
        public Int32 inFamilia { get; set; }
        public Int32 inSubFamilia { get; set; }
        public Int16 inMarca { get; set; }
        public Int32 inArtigo_Grupo { get; set; }
        public Int16 byArmazem { get; set; }
        public Decimal moPreco_Custo { get; set; }
        public Decimal moPreco_Custo_Ultimo { get; set; }
        public Decimal moPreco_Custo_Medio { get; set; }
        public Decimal moPreco_Venda { get; set; }
        public Decimal moPreco_Revenda { get; set; }
        public Single nuStock_Real { get; set; }
        public Single nuStock_Minimo { get; set; }
        public Single nuStock_Maximo { get; set; }
        public Single nuStock_Encomenda { get; set; }
        public Decimal moPreco_Primeiro { get; set; }
        public Decimal moPreco_Segundo { get; set; }
        public Decimal moPreco_Terceiro { get; set; }
        public Decimal nmPreco { get; set; }
        public Decimal nmPrecoDescontado { get; set; }
        public Decimal nmDesconto { get; set; }
        public String teReferencia_Segunda { get; set; }
        public Boolean loStock { get; set; }
        public String teUnidade { get; set; }
        public Decimal nmTaxaIva { get; set; }
        public Int32 nmNumeroArmazens { get; set; }
        /// <summary>
        /// Stays null after either constructor runs, so code reading it has to check for null or
        /// assign a list first.
        /// </summary>
        public List<tbStocks_Model> nmListaStocks { get; set; }
        public String teMarca_Descricao { get; set; }
        public Boolean loEcoValor { get; set; }

        /// <summary>
        /// Strings start as empty rather than null, so text members can be read without a null
        /// check after this constructor.
        /// </summary>
        public tbArtigosSimplificado_Model()
        {
            this.inNumero = 0;
            this.teDesignacao = "";
            this.teReferencia = "";
            this.inFamilia = 0;
            this.inSubFamilia = 0;
            this.inMarca = 0;
            this.byArmazem = 0;
            this.moPreco_Custo = 0;
            this.moPreco_Custo_Ultimo = 0;
            this.moPreco_Custo_Medio = 0;
            this.moPreco_Venda = 0;
            this.moPreco_Revenda = 0;
            this.nuStock_Real = 0;
            this.nuStock_Minimo = 0;
            this.nuStock_Maximo = 0;
            this.nuStock_Encomenda = 0;
            this.inArtigo_Grupo = 0;
            this.nmTaxaIva = 0;
            this.moPreco_Primeiro = 0m;
            this.moPreco_Segundo = 0;
            this.moPreco_Terceiro = 0;
            this.teReferencia_Segunda = "";
            this.loStock = false;
            this.teUnidade = "";
            teMarca_Descricao = "";
            loEcoValor = false;
        }
        public tbArtigosSimplificado_Model(DataRow linha)
        {
            // Convert.ToInt32 accepts any numeric column type, but throws InvalidCastException
            // when the cell is DBNull.
            this.inNumero = Convert.ToInt32(linha["inNumero"]);
            this.teDesignacao = linha["teDesignacao"].ToString();
            this.teReferencia = linha["teReferencia"].ToString();
            this.inFamilia = Convert.ToInt32(linha["inFamilia"]);
            this.inSubFamilia = Convert.ToInt32(linha["inSubFamilia"]);
            // Int16.Parse goes through the text form, so a DBNull cell becomes an empty string and
            // throws FormatException. A value above 32767 throws OverflowException.
            this.inMarca = Int16.Parse(linha["inMarca"].ToString());
            this.byArmazem = Int16.Parse(linha["byArmazem"].ToString());
            // Decimal.Parse and the ToString before it both use the current culture, so they
            // match. For example, a 12.5 cell becomes "12,5" under a comma-decimal culture and
            // parses back to 12.5.
            this.moPreco_Custo = Decimal.Parse(linha["moPreco_Custo"].ToString());
            this.moPreco_Custo_Ultimo = Decimal.Parse(linha["moPreco_Custo_Ultimo"].ToString());
            this.moPreco_Custo_Medio = Decimal.Parse(linha["moPreco_Custo_Medio"].ToString());
            this.moPreco_Venda = Decimal.Parse(linha["moPreco_Venda"].ToString());
            this.moPreco_Revenda = Decimal.Parse(linha["moPreco_Revenda"].ToString());
            // Stock figures are held as Single, so a quantity such as 0.1 is stored only
            // approximately.
            this.nuStock_Real = Single.Parse(linha["nuStock_Real"].ToString());
            this.nuStock_Minimo = Single.Parse(linha["nuStock_Minimo"].ToString());
            this.nuStock_Maximo = Single.Parse(linha["nuStock_Maximo"].ToString());
            this.nuStock_Encomenda = Single.Parse(linha["nuStock_Encomenda"].ToString());
            this.inArtigo_Grupo = Convert.ToInt32(linha["inArtigo_Grupo"]);
            // Reads the column TaxaIva, not nmTaxaIva, so the query must expose the rate under
            // that name.
            this.nmTaxaIva = Decimal.Parse(linha["TaxaIva"].ToString());
            this.moPreco_Primeiro = Decimal.Parse(linha["moPreco_Primeiro"].ToString());
            this.moPreco_Segundo = Decimal.Parse(linha["moPreco_Segundo"].ToString());
            this.moPreco_Terceiro = Decimal.Parse(linha["moPreco_Terceiro"].ToString());
            this.teReferencia_Segunda = linha["teReferencia_Segunda"].ToString();
            // The direct cast needs a Boolean column. A DBNull cell or any other type throws
            // InvalidCastException.
            this.loStock = (Boolean)linha["loStock"];
            this.teUnidade = linha["teUnidade"].ToString();
            teMarca_Descricao = linha["teMarca_Descricao"].ToString();
            loEcoValor = (bool)linha["loEcoValor"];
        }
    }
    /// <summary>
    /// Has no constructor, so all three values start at zero.
    /// </summary>
    public class PrecosArtigoModel
    {
        public decimal Preco { get; set; }
        public decimal PrecoDescontado { get; set; }
        public decimal Desconto { get; set; }
    }
}
