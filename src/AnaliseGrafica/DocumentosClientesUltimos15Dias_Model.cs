/*
 * Holds a document date, its record count and two chart colour strings that both constructors
 * leave empty.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class DocumentosClientesUltimos15Dias_Model
    {
        public DateTime DataDocumento { get; set; }
        public int NumeroRegistos { get; set; }
        public string GafricoBackgroung { get; set; }
        public string GafricoBorder { get; set; }

        public DocumentosClientesUltimos15Dias_Model()
        {
            // The empty constructor stamps the current local time, not a fixed marker date.
            this.DataDocumento = DateTime.Now;
            this.NumeroRegistos = 0;
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }

        public DocumentosClientesUltimos15Dias_Model(DataRow dataRow)
        {
            this.DataDocumento = Convert.ToDateTime(dataRow["DataDocumento"]);
            // Convert.ToInt32 rounds a fractional count to the nearest integer with ties to even,
            // so 2.5 becomes 2; a DBNull cell throws InvalidCastException.
            this.NumeroRegistos = Convert.ToInt32(dataRow["NumeroRegistos"]);
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }
    }
}
