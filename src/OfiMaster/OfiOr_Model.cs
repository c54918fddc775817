/*
 * Holds a repair order summary with its number, type, dates, vehicle identity, summary text, time
 * text and a time-limit flag, either with empty defaults or copied from a data row.
 */
using System;

using System.Data;

namespace Model.OfiMaster
{
    public class OfiOr_Model
    {
        public int Numero { get; set; }
        public string Tipo { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Resumo { get; set; }
        public string Tempos { get; set; }
        public bool TempoLimite { get; set; }
        public string ServicosEfetuar { get; set; }
        public string Imagem { get; set; }

        public OfiOr_Model()
        {
            Numero = 0;
            Tipo = string.Empty;
            DataInicio = DateTime.MinValue;
            DataFim = DateTime.MinValue;
            Matricula = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            Resumo = string.Empty;
            Tempos = string.Empty;
            TempoLimite = false;
            ServicosEfetuar = string.Empty;
            Imagem = string.Empty;
        }

        /// <summary>
        /// Imagem is not read from the row.
        /// </summary>
        public OfiOr_Model(DataRow linha)
        {
            // Numbers and dates go through ToString and Parse with the current culture. A DBNull
            // column becomes an empty string, so int.Parse and DateTime.Parse throw
            // FormatException.
            Numero = int.Parse(linha["Numero"].ToString());
            Tipo = linha["Tipo"].ToString();
            // A date printed with the default format has no fractions of a second, so those are
            // lost in the round trip.
            DataInicio = DateTime.Parse(linha["DataInicio"].ToString());
            DataFim = DateTime.Parse(linha["DataFim"].ToString());
            Matricula = linha["Matricula"].ToString();
            Marca = linha["Marca"].ToString();
            Modelo = linha["Modelo"].ToString();
            Resumo = linha["Resumo"].ToString();
            Tempos = linha["Tempos"].ToString();
            // The direct cast unboxes, so TempoLimite needs a bool column and throws
            // InvalidCastException on DBNull or on a numeric 0 or 1 column.
            TempoLimite = (bool)linha["TempoLimite"];
            ServicosEfetuar = linha["ServicosEfetuar"].ToString();
        }
    }
}
