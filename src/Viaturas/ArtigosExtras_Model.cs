/*
 * Builds an article record either from a DataRow, by converting each of eight named columns to its
 * property type, or as a blank record of empty strings and zeros. A missing column or a value that
 * cannot be converted stops the DataRow constructor with an exception.
 */
using System;

namespace Model.Viaturas
{
    public class ArtigosExtras_Model
    {
        public string teReferencia { get; set; }
        public string teDesignacao { get; set; }
        public decimal moPreco_Venda { get; set; }
        public string teUnidade { get; set; }
        public int inNumero { get; set; }
        public int inMotivo_Isencao { get; set; }
        public decimal nmTaxaIva { get; set; }
        public decimal nuDesconto_Percentagem { get; set; }


        /// <summary>
        /// Construtor da classe com DataRow
        /// </summary>
        /// <param name="linha">objeto "DataRow" com a informação necessária</param>
        public ArtigosExtras_Model(System.Data.DataRow linha)
        {
            this.teReferencia = linha["teReferencia"].ToString();
            // Convert.ToInt32 accepts any numeric column type but throws on DBNull.
            this.inNumero = Convert.ToInt32(linha["inNumero"]);
            this.teDesignacao = linha["teDesignacao"].ToString();
            // ToString and decimal.Parse both use the current culture, so the text parses back to
            // the same value; a DBNull value becomes an empty string and fails to parse.
            this.moPreco_Venda = decimal.Parse(linha["moPreco_Venda"].ToString());
            this.teUnidade = linha["teUnidade"].ToString();
            this.inMotivo_Isencao = Convert.ToInt32(linha["inMotivo_Isencao"]);
            // The source column is TaxaIva, not nmTaxaIva.
            this.nmTaxaIva = decimal.Parse(linha["TaxaIva"].ToString());
            this.nuDesconto_Percentagem = decimal.Parse(linha["nuDesconto_Percentagem"].ToString());
        }

        /// <summary>
        /// Construtor da class por defeito
        /// </summary>
        public ArtigosExtras_Model()
        {
            this.teReferencia = "";
            this.inNumero = 0;
            this.teDesignacao = "";
            this.moPreco_Venda = 0.0M;
            this.teUnidade = "";
            this.inMotivo_Isencao = 0;
            this.nmTaxaIva = 0.0M;
            this.nuDesconto_Percentagem = 0.0M;
        }


    }
}
