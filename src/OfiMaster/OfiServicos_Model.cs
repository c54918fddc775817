/*
 * Describes one workshop service on a vehicle: the order number, dates, vehicle data, state text
 * and colour, assigned employees, time and service type, built empty or from a data row. The three
 * jquery-prefixed strings are not read from the row; only the parameterless constructor sets them
 * to empty strings.
 */
using System;

using System.Data;

namespace Model.OfiMaster
{
    public class OfiServicos_Model
    {
        public int Numero { get; set; }
        public string Tipo { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Resumo { get; set; }
        public int Tempos { get; set; }
        public string Estado { get; set; }
        public string EstadoCor { get; set; }
        public string Funcionarios { get; set; }
        public int TipoServico { get; set; }
        public string jqueryColor { get; set; }
        public string jqueryDataInicio { get; set; }
        public string jqueryDataFim { get; set; }

        public OfiServicos_Model()
        {
            Numero = 0;
            Tipo = string.Empty;
            DataInicio = DateTime.MinValue;
            DataFim = DateTime.MinValue;
            Matricula = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            Resumo = string.Empty;
            Estado = string.Empty;
            Funcionarios = string.Empty;
            Tempos = 0;
            EstadoCor = string.Empty;
            TipoServico = 0;
            jqueryColor = string.Empty;
            jqueryDataInicio = string.Empty;
            jqueryDataFim = string.Empty;
        }

        public OfiServicos_Model(DataRow linha)
        {
            Numero = int.Parse(linha["Numero"].ToString());
            Tipo = linha["Tipo"].ToString();
            // Dates are printed and parsed back with the same current culture, which keeps the
            // value down to the second but drops fractions of a second.
            DataInicio = DateTime.Parse(linha["DataInicio"].ToString());
            DataFim = DateTime.Parse(linha["DataFim"].ToString());
            Matricula = linha["Matricula"].ToString();
            Marca = linha["Marca"].ToString();
            Modelo = linha["Modelo"].ToString();
            Resumo = linha["Resumo"].ToString();
            // Estado comes from the EstadoViatura column.
            Estado = linha["EstadoViatura"].ToString();
            Funcionarios = linha["Funcionarios"].ToString();
            // Tempos and TipoServico are parsed as integers, so text such as "2.5", or the empty
            // text of a DBNull column, throws FormatException.
            Tempos = int.Parse(linha["Tempos"].ToString());
            EstadoCor = linha["EstadoCor"].ToString();
            TipoServico = int.Parse(linha["TipoServico"].ToString());
        }
    }
}
