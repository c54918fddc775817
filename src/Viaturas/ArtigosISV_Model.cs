/*
 * Holds an ISV article record, built either blank or from a DataRow whose eight columns have the
 * same names as the properties. Each numeric column is turned into text and read back with
 * int.Parse or decimal.Parse. The column may therefore hold any type whose text parses, but a
 * DBNull value becomes an empty string and throws FormatException.
 */
namespace Model.Viaturas
{
    public class ArtigosISV_Model
    {
        public int inArtigoISV { get; set; }
        public string teDesignacaoArtigoISV { get; set; }
        public decimal moPreco_VendaArtigoISV { get; set; }
        public string teUnidadeArtigoISV { get; set; }
        public string teReferenciaArtigoISV { get; set; }
        public int inMotivo_IsencaoArtigoISV { get; set; }
        public decimal nuTaxaArtigoISV { get; set; }
        public int teCilindrada { get; set; }

        /// <summary>
        /// Construtor da class por defeito
        /// </summary>
        public ArtigosISV_Model()
        {
            // A blank record has empty strings and zero numbers, so no property is null until a
            // caller assigns it.
            this.inArtigoISV = 0;
            this.teDesignacaoArtigoISV = "";
            this.moPreco_VendaArtigoISV = 0.0M;
            this.teUnidadeArtigoISV = "";
            this.teReferenciaArtigoISV = "";
            this.inMotivo_IsencaoArtigoISV = 0;
            this.nuTaxaArtigoISV = 0.0M;
            this.teCilindrada = 0;
        }
        /// <summary>
        /// Construtor da classe com DataRow
        /// </summary>
        /// <param name="linha">objeto "DataRow" com a informação necessária</param>
        public ArtigosISV_Model(System.Data.DataRow linha)
        {
            // int.Parse needs whole-number text, so a decimal column value written as 5.00 throws
            // even though it is a whole number.
            this.inArtigoISV = int.Parse(linha["inArtigoISV"].ToString());
            this.teDesignacaoArtigoISV = linha["teDesignacaoArtigoISV"].ToString();
            this.moPreco_VendaArtigoISV = decimal.Parse(linha["moPreco_VendaArtigoISV"].ToString());
            this.teUnidadeArtigoISV = linha["teUnidadeArtigoISV"].ToString();
            this.teReferenciaArtigoISV = linha["teReferenciaArtigoISV"].ToString();
            this.inMotivo_IsencaoArtigoISV = int.Parse(linha["inMotivo_IsencaoArtigoISV"].ToString());
            this.nuTaxaArtigoISV = decimal.Parse(linha["nuTaxaArtigoISV"].ToString());
            // teCilindrada is parsed as an integer, so a text such as 1.6 makes int.Parse throw.
            this.teCilindrada = int.Parse(linha["teCilindrada"].ToString());
        }
    }
}
