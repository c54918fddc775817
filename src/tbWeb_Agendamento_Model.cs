/*
 * Holds one Agendamento record, created blank or read from a DataRow whose eleven columns share
 * the property names. The blank constructor stamps both Data and DataCriacao with the local time
 * at construction, so a new instance never sits at DateTime.MinValue. The DataRow constructor
 * reads every cell as text and converts the numbers and dates from it.
 */
using System;
using System.Data;

namespace Model
{
    public class tbWeb_Agendamento_Model
    {
        public int Id { get; set; }
        public int IdEstado { get; set; }
        public int IdCliente { get; set; }
        public string DescricaoCliente { get; set; }
        public string Matricula { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public string Kms { get; set; }
        public DateTime Data { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }

        /// <summary>
        /// Construtor por defeito
        /// </summary> 
        public tbWeb_Agendamento_Model()
        {
            Id = 0;
            IdEstado = 0;
            IdCliente = 0;
            DescricaoCliente = "";
            Matricula = "";
            Titulo = "";
            Descricao = "";
            Kms = "";
            Data = DateTime.Now;
            DataCriacao = DateTime.Now;
            UtilizadorCriacao = "";
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public tbWeb_Agendamento_Model(DataRow row)
        {
            // Each int column is rendered to text and parsed back, so a DBNull value becomes an
            // empty string and throws FormatException.
            Id = int.Parse(row["Id"].ToString());
            IdEstado = int.Parse(row["IdEstado"].ToString());
            IdCliente = int.Parse(row["IdCliente"].ToString());
            DescricaoCliente = row["DescricaoCliente"].ToString();
            Matricula = row["Matricula"].ToString();
            Titulo = row["Titulo"].ToString();
            Descricao = row["Descricao"].ToString();
            // Kms stays text, so whatever the column holds, numeric or not, is kept as written.
            Kms = row["Kms"].ToString();
            // ToString and DateTime.Parse use the same current culture, so they agree on the order
            // of day and month.
            Data = DateTime.Parse(row["Data"].ToString());
            DataCriacao = DateTime.Parse(row["DataCriacao"].ToString());
            UtilizadorCriacao = row["UtilizadorCriacao"].ToString();
        }
    }
}
