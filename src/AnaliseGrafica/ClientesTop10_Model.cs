/*
 * Holds one entity's type, code, name and balance, plus two chart colour strings that both
 * constructors leave empty.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class ClientesTop10_Model
    {
        public string TipoEntidade { get; set; }
        public int CodigoEntidade { get; set; }
        public string NomeEntidade { get; set; }
        public decimal SaldoEntidade { get; set; }
        public string GafricoBackgroung { get; set; }
        public string GafricoBorder { get; set; }

        public ClientesTop10_Model()
        {
            this.TipoEntidade = "";
            this.CodigoEntidade = 0;
            this.NomeEntidade = "";
            this.SaldoEntidade = 0;
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }

        /// <summary>
        /// Field&lt;string&gt; yields null for a DBNull type or name. The code and balance are
        /// parsed from text and throw FormatException when their cell is null or not numeric.
        /// </summary>
        public ClientesTop10_Model(DataRow dataRow)
        {
            this.TipoEntidade = dataRow.Field<string>("TipoEntidade");
            this.CodigoEntidade = int.Parse(dataRow["CodigoEntidade"].ToString());
            this.NomeEntidade = dataRow.Field<string>("NomeEntidade");
            this.SaldoEntidade = decimal.Parse(dataRow["SaldoEntidade"].ToString());
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }
    }
}
