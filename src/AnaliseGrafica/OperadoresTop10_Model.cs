/*
 * Holds one operator's number, name and amount with two chart colour strings left empty by both
 * constructors.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class OperadoresTop10_Model
    {
        public short NumeroOperador { get; set; }
        public string NomeOperador { get; set; }
        public decimal SaldoEntidade { get; set; }
        public string GafricoBackgroung { get; set; }
        public string GafricoBorder { get; set; }

        public OperadoresTop10_Model()
        {
            this.NumeroOperador = 0;
            this.NomeOperador = "";
            this.SaldoEntidade = 0;
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }

        public OperadoresTop10_Model(DataRow dataRow)
        {
            // Field<short> and Field<decimal> unbox without converting, so NumeroOperador must be
            // an Int16 column and SaldoEntidade a decimal column; any other type, or a DBNull
            // cell, throws InvalidCastException.
            this.NumeroOperador = dataRow.Field<short>("NumeroOperador");
            this.NomeOperador = dataRow.Field<string>("NomeOperador");
            this.SaldoEntidade = dataRow.Field<decimal>("SaldoEntidade");

            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }
    }
}
