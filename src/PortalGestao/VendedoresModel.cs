/*
 * Holds one row of a salesperson report: the seller, the product family and subfamily, the
 * article, quantities and money values, the source document, preparation and CSU costs, a
 * Matricula and a bonus. The row constructor parses every numeric column from its text, so
 * decimals are printed and parsed with the same current culture and keep their value. The
 * parameterless constructor gives zeros and empty strings.
 */
using System.Data;

namespace Model.PortalGestao
{
    public class VendedoresModel
    {
        public int Vendedor_Codigo { get; set; }
        public string Vendedor_Nome { get; set; }
        public int Familia_Codigo { get; set; }
        public string Familia_Descricao { get; set; }
        public int SubFamilia_Codigo { get; set; }
        public string SubFamilia_Descricao { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Custo { get; set; }
        public decimal Valor_Vendido { get; set; }
        public decimal Mais_Valias { get; set; }
        public decimal Recebido { get; set; }
        public string Documento_Tipo { get; set; }
        public int Documento_Numero { get; set; }
        public decimal Custo_Preparacao { get; set; }
        public decimal CSU { get; set; }
        public string Matricula { get; set; }
        public decimal Bonus { get; set; }

        public VendedoresModel()
        {
            Vendedor_Codigo = 0;
            Vendedor_Nome = "";
            Familia_Codigo = 0;
            Familia_Descricao = "";
            SubFamilia_Codigo = 0;
            SubFamilia_Descricao = "";
            Referencia = "";
            Designacao = "";
            Quantidade = 0;
            Custo = 0;
            Valor_Vendido = 0;
            Mais_Valias = 0;
            Recebido = 0;
            Documento_Tipo = "";
            Documento_Numero = 0;
            Custo_Preparacao = 0;
            CSU = 0;
            Matricula = "";
            Bonus = 0;
        }

        /// <summary>
        /// A DBNull numeric column becomes an empty string and makes int.Parse or decimal.Parse
        /// throw FormatException, so the query must return values for all numeric columns. DBNull
        /// text columns come through as empty strings.
        /// </summary>
        public VendedoresModel(DataRow row)
        {
            Vendedor_Codigo = int.Parse(row["Vendedor_Codigo"].ToString());
            Vendedor_Nome = row["Vendedor_Nome"].ToString();
            Familia_Codigo = int.Parse(row["Familia_Codigo"].ToString());
            Familia_Descricao = row["Familia_Descricao"].ToString();
            SubFamilia_Codigo = int.Parse(row["SubFamilia_Codigo"].ToString());
            SubFamilia_Descricao = row["SubFamilia_Descricao"].ToString();
            Referencia = row["Referencia"].ToString();
            Designacao = row["Designacao"].ToString();
            Quantidade = decimal.Parse(row["Quantidade"].ToString());
            Custo = decimal.Parse(row["Custo"].ToString());
            Valor_Vendido = decimal.Parse(row["Valor_Vendido"].ToString());
            // Mais_Valias is copied as the query gives it and is not computed here from
            // Valor_Vendido and Custo.
            Mais_Valias = decimal.Parse(row["Mais_Valias"].ToString());
            Recebido = decimal.Parse(row["Recebido"].ToString());
            Documento_Numero = int.Parse(row["Documento_Numero"].ToString());
            Documento_Tipo = row["Documento_Tipo"].ToString();
            Custo_Preparacao = decimal.Parse(row["Custo_Preparacao"].ToString());
            // CSU is read from the Custo_SubVencao column.
            CSU = decimal.Parse(row["Custo_SubVencao"].ToString());
            // Matricula is read from the teProcesso column, not from a column named Matricula.
            Matricula = row["teProcesso"].ToString();
            Bonus = decimal.Parse(row["Bonus"].ToString());
        }
    }
}
