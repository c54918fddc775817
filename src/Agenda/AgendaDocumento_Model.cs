/*
 * Holds one agenda document row with its document fields, the linked entity and client contact
 * details, a task count with its oldest task date, a status text and a calendar colour. The empty
 * constructor sets every string to empty and every date to 1990-01-01, so consumers never see null
 * text. The DataRow constructor copies each value by column name and reads numbers and dates
 * through their text form.
 */
using System;
using System.Data;

namespace Model.Agenda
{
    public class AgendaDocumento_Model
    {
        public string DocTipo { get; set; }
        public int DocNum { get; set; }
        public string Matricula { get; set; }
        /// <summary>
        /// Kept as text and copied unparsed, so any content in the Quilometros column loads without
        /// error, and a null cell becomes an empty string.
        /// </summary>
        public string Quilometros { get; set; }
        public string Resumo { get; set; }
        public string TrabalhosEfectuar { get; set; }
        /// <summary>
        /// Filled from the Data_Inicio column, not from a column of the same name.
        /// </summary>
        public DateTime DataEntrada { get; set; }
        /// <summary>
        /// Filled from Data_Fim; both constructors use 1990-01-01 when there is no end date.
        /// </summary>
        public DateTime DataSaida { get; set; }
        public DateTime DataPrevistaEntrega { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public int Estado { get; set; }
        public int Filial { get; set; }

        public Int32 IdEntidade { get; set; }

        public Int32 IdCliente { get; set; }
        public String Nome { get; set; }
        public String Morada { get; set; }
        public String Contribuinte { get; set; }
        public String Email { get; set; }
        public String Telemovel { get; set; }
        public String Telefone { get; set; }
        public String Contacto { get; set; }
        public String Localidade { get; set; }
        public String CodigoPostal { get; set; }

        /// <summary>
        /// Filled from the nrTarefas column; the empty constructor leaves it at the int default of
        /// 0.
        /// </summary>
        public int NrTarefas { get; set; }
        public DateTime DataTarefa_MaisAntiga { get; set; }
        public string EstadoDsc { get; set; }

        public string CorCalendario { get; set; }

        public AgendaDocumento_Model()
        {
            this.DocTipo = string.Empty;
            this.DocNum = 0;
            this.Matricula = string.Empty;
            this.Quilometros = string.Empty;
            this.Resumo = string.Empty;
            this.TrabalhosEfectuar = string.Empty;
            // The ISO yyyy-MM-dd form parses to the same date under any current culture, so the
            // marker does not vary between machines.
            this.DataEntrada = DateTime.Parse("1990-01-01"); ;
            this.DataSaida = DateTime.Parse("1990-01-01"); ;
            this.DataPrevistaEntrega = DateTime.Parse("1990-01-01"); ;
            this.Marca = string.Empty;
            this.Modelo = string.Empty;
            this.Estado = 0;
            this.Filial = 0;

            this.DataTarefa_MaisAntiga = DateTime.Parse("1990-01-01");
            this.EstadoDsc = string.Empty;
            this.IdEntidade = 0;
            this.IdCliente = 0;
            this.Nome = string.Empty;
            this.Morada = string.Empty;
            this.Contribuinte = string.Empty;
            this.Email = string.Empty;
            this.Telemovel = string.Empty;
            this.Telefone = string.Empty;
            this.Contacto = string.Empty;
            this.Localidade = string.Empty;
            this.CodigoPostal = string.Empty;
            this.CorCalendario = string.Empty;
        }

        /// <summary>
        /// Every column must exist in the row, or ArgumentException is thrown. A null in Data_Fim
        /// leaves the 1990-01-01 marker; a null in any other numeric or date column parses as empty
        /// text and throws FormatException, so a job with no tasks cannot load.
        /// </summary>
        public AgendaDocumento_Model(DataRow linha)
        {
            this.DocTipo = linha["DocTipo"].ToString();
            this.Matricula = linha["Matricula"].ToString();
            this.Quilometros = linha["Quilometros"].ToString();
            this.Resumo = linha["Resumo"].ToString();
            this.TrabalhosEfectuar = linha["Trabalhos_Efectuar"].ToString();
            // Parsed from the cell's ToString text, so the column must hold a whole number; a
            // decimal cell holding 5.0 prints with a fractional part and int.Parse throws
            // FormatException.
            this.DocNum = int.Parse(linha["DocNum"].ToString());
            // Dates go through ToString and DateTime.Parse under the same current culture, so a
            // DateTime cell comes back with the same date and time to the second, but fractions of
            // a second are dropped.
            this.DataEntrada = DateTime.Parse(linha["Data_Inicio"].ToString());
            // IsNull is checked first because DBNull.ToString() is empty and DateTime.Parse of
            // empty text would throw.
            this.DataSaida = linha.IsNull("Data_Fim") ? DateTime.Parse("1990-01-01") : DateTime.Parse(linha["Data_Fim"].ToString());
            this.DataPrevistaEntrega = DateTime.Parse(linha["Data_Prevista_Entrega"].ToString());
            this.Marca = linha["Marca"].ToString();
            this.Modelo = linha["Modelo"].ToString();
            this.Estado = int.Parse(linha["Estado"].ToString());
            this.Filial = int.Parse(linha["Filial"].ToString());

            this.NrTarefas = int.Parse(linha["nrTarefas"].ToString());
            this.DataTarefa_MaisAntiga = DateTime.Parse(linha["DataTarefa_MaisAntiga"].ToString());
            this.EstadoDsc = linha["EstadoDsc"].ToString();
            this.IdEntidade = int.Parse(linha["IdEntidade"].ToString());
            this.IdCliente = int.Parse(linha["IdCliente"].ToString());
            this.Nome = linha["Nome"].ToString();
            this.Morada = linha["Morada"].ToString();
            this.Contribuinte = linha["Contribuinte"].ToString();
            this.Email = linha["Email"].ToString();
            this.Telemovel = linha["Telemovel"].ToString();
            this.Telefone = linha["Telefone"].ToString();
            this.Contacto = linha["Contacto"].ToString();
            this.Localidade = linha["Localidade"].ToString();
            this.CodigoPostal = linha["CodigoPostal"].ToString();
            // Copied as text with no format check, so the colour value is whatever the query
            // returns.
            this.CorCalendario = linha["CorCalendario"].ToString();
        }
    }
}
