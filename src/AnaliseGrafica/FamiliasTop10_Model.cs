/*
 * Holds one family code, its description and total sales, read from a DataRow or defaulted to 0
 * and empty text.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class FamiliasTop10_Model
    {
        public int Familia { get; set; }
        public string Descricao { get; set; }
        public decimal TotalVendas { get; set; }

        public FamiliasTop10_Model()
        {
            this.Familia = 0;
            this.Descricao = String.Empty;
            this.TotalVendas = 0;
        }

        public FamiliasTop10_Model(DataRow dataRow)
        {
            this.Familia = int.Parse(dataRow["Familia"].ToString());
            // Field<string> gives null for a DBNull description, unlike the empty-string default.
            this.Descricao = dataRow.Field<string>("Descricao");
            this.TotalVendas = decimal.Parse(dataRow["TotalVendas"].ToString());
        }
    }
}
