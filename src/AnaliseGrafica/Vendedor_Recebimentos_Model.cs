/*
 * Holds a document label with a credit amount and its latest date, defaulted to empty, zero and
 * DateTime.MinValue or read from a DataRow.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class Vendedor_Recebimentos_Model
    {
        public string Documento { get; set; }
        public decimal Credito { get; set; }
        public DateTime UltimaData { get; set; }

        public Vendedor_Recebimentos_Model()
        {
            this.Documento = String.Empty;
            this.Credito = 0;
            this.UltimaData = DateTime.MinValue;
        }

        /// <summary>
        /// A DBNull Credito or UltimaData makes Convert throw InvalidCastException, so the query
        /// must fill both.
        /// </summary>
        public Vendedor_Recebimentos_Model(DataRow dataRow)
        {
            this.Documento = dataRow["Documento"].ToString();
            this.Credito = Convert.ToDecimal(dataRow["Credito"]);
            this.UltimaData = Convert.ToDateTime(dataRow["UltimaData"]);
        }
    }
}
