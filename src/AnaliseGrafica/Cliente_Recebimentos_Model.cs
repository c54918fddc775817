/*
 * Holds a document label, a credit amount and its latest date, either defaulted to empty, zero and
 * DateTime.MinValue or read from a DataRow.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class Cliente_Recebimentos_Model
    {
        public string Documento { get; set; }
        public decimal Credito { get; set; }
        public DateTime UltimaData { get; set; }

        public Cliente_Recebimentos_Model()
        {
            this.Documento = String.Empty;
            this.Credito = 0;
            this.UltimaData = DateTime.MinValue;
        }

        /// <summary>
        /// Convert.ToDecimal and Convert.ToDateTime throw InvalidCastException on a DBNull cell, so
        /// both columns must be non-null.
        /// </summary>
        public Cliente_Recebimentos_Model(DataRow dataRow)
        {
            this.Documento = dataRow["Documento"].ToString();
            this.Credito = Convert.ToDecimal(dataRow["Credito"]);
            this.UltimaData = Convert.ToDateTime(dataRow["UltimaData"]);
        }
    }
}
