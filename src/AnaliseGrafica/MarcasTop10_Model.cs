/*
 * Holds one brand code with its description and total sales. The row constructor parses the code
 * and total from text and reads the description with Field<string>, which returns null on DBNull.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class MarcasTop10_Model
    {
        public int Marca { get; set; }

        public string Descricao { get; set; }

        public decimal TotalVendas { get; set; }

        public MarcasTop10_Model()
        {
            this.Marca = 0;
            this.Descricao = String.Empty;
            this.TotalVendas = 0;
        }

        public MarcasTop10_Model(DataRow dataRow)
        {
            this.Marca = int.Parse(dataRow["Marca"].ToString());
            this.Descricao = dataRow.Field<string>("Descricao");
            this.TotalVendas = decimal.Parse(dataRow["TotalVendas"].ToString());
        }
    }
}
