/*
 * Holds one record with an entity type and code, several integer keys, a category, a name,
 * purchase and quantity totals with their maximums, a date range, a percentage and a client name.
 * The empty constructor sets strings to empty, numbers to zero and both dates to a fixed value
 * parsed from text. The row constructor converts each cell through its text.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbRapel_Model
    {
        public int inCodigo { get; set; }

        public string teEntidade_Tipo { get; set; }

        public int inEntidade { get; set; }

        public int inMarca { get; set; }

        public string teCategoria { get; set; }

        public int inFamilia { get; set; }

        public int inSubFamilia { get; set; }

        public int inArtigo_Grupo { get; set; }

        public string teNome { get; set; }

        public decimal moTotal_Compras { get; set; }

        public decimal moTotal_Quantidade { get; set; }

        public DateTime dhData_Inicio { get; set; }

        public DateTime dhData_Fim { get; set; }

        public decimal moPercentagem_Devolucao { get; set; }


        public decimal moTotal_Quantidade_Maximo { get; set; }

        public decimal moTotal_Compras_Maximo { get; set; }


        public string nmNomeCliente { get; set; }


        public tbRapel_Model()
        {
            this.inCodigo = 0;
            this.teEntidade_Tipo = "";
            this.inEntidade = 0;
            this.inMarca = 0;
            this.teCategoria = "";
            this.inFamilia = 0;
            this.inSubFamilia = 0;
            this.inArtigo_Grupo = 0;
            this.teNome = "";
            this.moTotal_Compras = 0;
            this.moTotal_Quantidade = 0;
            // Both dates default to the same fixed value parsed from text. A new instance
            // therefore has dhData_Fim equal to dhData_Inicio, and neither is DateTime.MinValue.
            this.dhData_Inicio = DateTime.Parse("1980-01-01");
            this.dhData_Fim = DateTime.Parse("1980-01-01");
            this.moPercentagem_Devolucao = 0;
            this.moTotal_Compras_Maximo = 0;
            this.moTotal_Quantidade_Maximo = 0;
            this.nmNomeCliente = "";
        }

        /// <summary>
        /// Each number and date is converted through ToString() and Parse, both using the current
        /// culture, so the text parses back to the same value. A DBNull cell becomes empty text and
        /// makes the Parse call throw FormatException.
        /// </summary>
        public tbRapel_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teEntidade_Tipo = linha["teEntidade_Tipo"].ToString();
            this.inEntidade = int.Parse(linha["inEntidade"].ToString());
            this.inMarca = int.Parse(linha["inMarca"].ToString());
            this.teCategoria = linha["teCategoria"].ToString();
            this.inFamilia = int.Parse(linha["inFamilia"].ToString());
            this.inSubFamilia = int.Parse(linha["inSubFamilia"].ToString());
            this.inArtigo_Grupo = int.Parse(linha["inArtigo_Grupo"].ToString());
            this.teNome = linha["teNome"].ToString();
            // decimal.Parse keeps the cell's exact value and scale; for example, 1234.50 stays
            // 1234.50.
            this.moTotal_Compras = decimal.Parse(linha["moTotal_Compras"].ToString());
            this.moTotal_Quantidade = decimal.Parse(linha["moTotal_Quantidade"].ToString());
            this.dhData_Inicio = DateTime.Parse(linha["dhData_Inicio"].ToString());
            this.dhData_Fim = DateTime.Parse(linha["dhData_Fim"].ToString());
            this.moPercentagem_Devolucao = decimal.Parse(linha["moPercentagem_Devolucao"].ToString());
            this.moTotal_Compras_Maximo = decimal.Parse(linha["moTotal_Compras_Maximo"].ToString());
            this.moTotal_Quantidade_Maximo = decimal.Parse(linha["moTotal_Quantidade_Maximo"].ToString());
            // nmNomeCliente is read from a column with the same name, so the row must supply it or
            // the indexer throws ArgumentException.
            this.nmNomeCliente = linha["nmNomeCliente"].ToString();
        }
    }
}
