/*
 * Holds one year, month and value triple. The DataRow constructor parses each from its text, so a
 * null or fractional Ano or Mes throws FormatException.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class ClientesTotais_Model
    {
        public int Ano { get; set; }
        public int Mes { get; set; }
        public decimal Valor { get; set; }

        public ClientesTotais_Model()
        {
            Ano = 0;
            Mes = 0;
            Valor = 0;
        }

        public ClientesTotais_Model(DataRow linha)
        {
            Ano = int.Parse(linha["Ano"].ToString());
            Mes = int.Parse(linha["Mes"].ToString());
            Valor = decimal.Parse(linha["Valor"].ToString());
        }
    }
}
