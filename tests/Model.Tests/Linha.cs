using System;
using System.Data;

namespace Model.Tests
{
    /// <summary>
    /// Builds one query row, as a caller's query hands it in: each column takes the type of its
    /// value, and DBNull makes a text column holding DBNull.
    /// </summary>
    internal static class Linha
    {
        public static readonly DateTime D = new DateTime(2026, 3, 14, 9, 30, 0);

        public static DataRow De(params (string Coluna, object Valor)[] colunas)
        {
            var tabela = new DataTable();
            foreach (var (coluna, valor) in colunas)
            {
                tabela.Columns.Add(coluna, valor is DBNull ? typeof(string) : valor.GetType());
            }
            var linha = tabela.NewRow();
            foreach (var (coluna, valor) in colunas)
            {
                linha[coluna] = valor;
            }
            tabela.Rows.Add(linha);
            return linha;
        }
    }
}
