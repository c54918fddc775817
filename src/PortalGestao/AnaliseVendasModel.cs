/*
 * Carries sales totals for one classificacao description, with the same measures as the familia
 * and subfamilia models but loaded differently. Every column goes through ToString and
 * Decimal.Parse, so any numeric storage type whose text the parser accepts will load. The
 * parameterless constructor sets zeros and an empty description.
 */
using System;

namespace Model.PortalGestao
{
    public class AnaliseVendasModel
    {
        public string Classificacao_Descricao { get; set; }
        public decimal Valor_Custo { get; set; }
        public decimal Valor_Vendido { get; set; }
        public decimal Quantidade_Vendida { get; set; }
        public decimal Quantidade_Armazem { get; set; }
        public decimal Percentagem { get; set; }
        public decimal Numero { get; set; }
        public decimal Diferenca { get; set; }
        public decimal Venda_Medio { get; set; }
        public decimal Custo_Medio { get; set; }
        public decimal Diferenca_Medio { get; set; }
        public decimal Margem_Custo { get; set; }
        public decimal Margem_Venda { get; set; }

       public AnaliseVendasModel()
        {
            this.Classificacao_Descricao = "";
            this.Valor_Custo = 0;
            this.Valor_Vendido = 0;
            this.Quantidade_Vendida = 0;
            this.Quantidade_Armazem = 0;
            this.Percentagem = 0;
            this.Numero = 0;
            this.Diferenca = 0;
            this.Venda_Medio = 0;
            this.Custo_Medio = 0;
            this.Diferenca_Medio = 0;
            this.Margem_Custo = 0;
            this.Margem_Venda = 0;
        }

        /// <summary>
        /// Because parsing starts from text, int, double and decimal columns all load here. A
        /// DBNull becomes an empty string and throws FormatException, and a missing column throws
        /// ArgumentException.
        /// </summary>
        public AnaliseVendasModel(System.Data.DataRow row)
        {
            this.Classificacao_Descricao = row["Classificacao_Descricao"].ToString();
            // A double's ToString can produce exponent notation such as "1E-05". Decimal.Parse's
            // default number style rejects that, so very small or very large double values throw
            // FormatException even when they fit in decimal.
            this.Valor_Custo = Decimal.Parse(row["Valor_Custo"].ToString());
            this.Valor_Vendido = Decimal.Parse(row["Valor_Vendido"].ToString());
            this.Quantidade_Vendida = Decimal.Parse(row["Quantidade_Vendida"].ToString());
            this.Quantidade_Armazem = Decimal.Parse(row["Quantidade_Armazem"].ToString());
            this.Percentagem = Decimal.Parse(row["Percentagem"].ToString());
            this.Numero = Decimal.Parse(row["Numero"].ToString());
            this.Diferenca = Decimal.Parse(row["Diferenca"].ToString());
            this.Venda_Medio = Decimal.Parse(row["Venda_Medio"].ToString());
            this.Custo_Medio = Decimal.Parse(row["Custo_Medio"].ToString());
            this.Diferenca_Medio = Decimal.Parse(row["Diferenca_Medio"].ToString());
            this.Margem_Custo = Decimal.Parse(row["Margem_Custo"].ToString());
            this.Margem_Venda = Decimal.Parse(row["Margem_Venda"].ToString());
        }

    }
}
