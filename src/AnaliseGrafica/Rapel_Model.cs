/*
 * Holds one month's debit, credit and total for an earlier and a current period, with Mes kept as
 * text.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class Rapel_Model
    {
        public string Mes { get; set; }

        public decimal Anterior_Debito { get; set; }

        public decimal Anterior_Credito { get; set; }

        public decimal Anterior_Total { get; set; }

        public decimal Atual_Debito { get; set; }

        public decimal Atual_Credito { get; set; }

        public decimal Atual_Total { get; set; }

        public Rapel_Model()
        {
            this.Mes = String.Empty;
            this.Anterior_Debito = 0;
            this.Anterior_Credito = 0;
            this.Anterior_Total = 0;
            this.Atual_Debito = 0;
            this.Atual_Credito = 0;
            this.Atual_Total = 0;
        }

        public Rapel_Model(DataRow dataRow)
        {
            // Field<string> leaves Mes null for a DBNull cell, while the six amounts throw
            // FormatException on null because they are parsed from empty text.
            this.Mes = dataRow.Field<string>("Mes");
            this.Anterior_Debito = decimal.Parse(dataRow["Anterior_Debito"].ToString());
            this.Anterior_Credito = decimal.Parse(dataRow["Anterior_Credito"].ToString());
            // Each total is read from its own column, not derived from debit and credit, so with
            // debit 100 and credit 40 the total is whatever the query returned, not necessarily 60
            // or 140.
            this.Anterior_Total = decimal.Parse(dataRow["Anterior_Total"].ToString());
            this.Atual_Debito = decimal.Parse(dataRow["Atual_Debito"].ToString());
            this.Atual_Credito = decimal.Parse(dataRow["Atual_Credito"].ToString());
            this.Atual_Total = decimal.Parse(dataRow["Atual_Total"].ToString());
        }
    }
}
