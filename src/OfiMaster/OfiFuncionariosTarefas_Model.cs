/*
 * Describes one task assigned to an employee, with its start and end dates, completion and start
 * flags and vehicle fields, built either empty or from a data row. In the parameterless
 * constructor, dates start at DateTime.MinValue and text starts as empty strings.
 */
using System;

namespace Model.OfiMaster
{
    public class OfiFuncionariosTarefas_Model
        {
        public int IdTarefa { get; set; }
        public int IdFuncionario { get; set; }
        public string Funcionario { get; set; }
        public string Descricao { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        public bool Concluido { get; set; }
        public bool Iniciado { get; set; }
        public DateTime DataFimTempos { get; set; }
        public bool htmlHeaderShown { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }

        public OfiFuncionariosTarefas_Model()
        {
            IdTarefa = 0;
            IdFuncionario = 0;
            Funcionario = string.Empty;
            Descricao = string.Empty;
            DataInicio = DateTime.MinValue;
            DataFim = DateTime.MinValue;
            Concluido = false;
            Iniciado = false;
            DataFimTempos = DateTime.MinValue;
            htmlHeaderShown = false;
            Marca = string.Empty;
            Matricula = string.Empty;
        }
        /// <summary>
        /// Funcionario, Modelo and htmlHeaderShown are not read from the row.
        /// </summary>
        public OfiFuncionariosTarefas_Model(System.Data.DataRow linha)
        {
            // Ids go through ToString and int.Parse, so a DBNull column becomes an empty string
            // and throws FormatException.
            IdTarefa = int.Parse(linha["IdTarefa"].ToString());
            IdFuncionario = int.Parse(linha["IdFuncionario"].ToString());
            Descricao = linha["Descricao"].ToString();
            // Convert.ToDateTime and Convert.ToBoolean throw InvalidCastException on DBNull;
            // Convert.ToBoolean also accepts numeric columns, turning 0 into false and any other
            // number into true.
            DataInicio = Convert.ToDateTime(linha["DataInicio"]);
            DataFim = Convert.ToDateTime(linha["DataFim"]);
            Concluido = Convert.ToBoolean(linha["Concluido"]);
            // Iniciado is read from the column named Iniciada.
            Iniciado = Convert.ToBoolean(linha["Iniciada"]);
            DataFimTempos = Convert.ToDateTime(linha["DataFimTempos"]);
            Marca = linha["Marca"].ToString();
            Matricula = linha["Matricula"].ToString();
        }
    }
}
