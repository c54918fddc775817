/*
 * Holds an IUC article record, created blank or from a DataRow whose eight columns match the
 * property names. Among them is inArtigo_IUC, which keeps its underscore. Each number is read by
 * rendering the cell as text and parsing it back, so a DBNull value becomes an empty string and
 * throws FormatException.
 */
namespace Model.Viaturas
{
    public class ArtigosIUC_Model
    {
        public int inArtigo_IUC { get; set; }
        public string teDesignacaoArtigoIUC { get; set; }
        public decimal moPreco_VendaArtigoIUC { get; set; }
        public string teUnidadeArtigoIUC { get; set; }
        public string teReferenciaArtigoIUC { get; set; }
        public int inMotivo_IsencaoArtigoIUC { get; set; }
        public decimal nuTaxaArtigoIUC { get; set; }
        public int teCilindrada { get; set; }
        /// <summary>
        /// Construtor da class por defeito
        /// </summary>
        public ArtigosIUC_Model()
        {
            // Starts with empty strings and zeros, so reading a fresh instance never gives a null
            // string.
            this.inArtigo_IUC = 0;
            this.teDesignacaoArtigoIUC = "";
            this.moPreco_VendaArtigoIUC = 0.0M;
            this.teUnidadeArtigoIUC = "";
            this.teReferenciaArtigoIUC = "";
            this.inMotivo_IsencaoArtigoIUC = 0;
            this.nuTaxaArtigoIUC = 0.0M;
            this.teCilindrada = 0;
        }

        /// <summary>
        /// Construtor da classe com DataRow
        /// </summary>
        /// <param name="linha">objeto "DataRow" com a informação necessária</param>
        public ArtigosIUC_Model(System.Data.DataRow linha)
        {
            // A missing column throws before any later property is assigned, so a failed
            // constructor leaves no partial object to the caller.
            this.inArtigo_IUC = int.Parse(linha["inArtigo_IUC"].ToString());
            this.teDesignacaoArtigoIUC = linha["teDesignacaoArtigoIUC"].ToString();
            // decimal.Parse and the cell's ToString both use the current culture, so a value such
            // as 12,50 or 12.50 parses back to the same amount.
            this.moPreco_VendaArtigoIUC = decimal.Parse(linha["moPreco_VendaArtigoIUC"].ToString());
            this.teUnidadeArtigoIUC = linha["teUnidadeArtigoIUC"].ToString();
            this.teReferenciaArtigoIUC = linha["teReferenciaArtigoIUC"].ToString();
            this.inMotivo_IsencaoArtigoIUC = int.Parse(linha["inMotivo_IsencaoArtigoIUC"].ToString());
            this.nuTaxaArtigoIUC = decimal.Parse(linha["nuTaxaArtigoIUC"].ToString());
            // A decimal text such as 1.6 in teCilindrada makes int.Parse throw.
            this.teCilindrada = int.Parse(linha["teCilindrada"].ToString());
        }
    }
}
