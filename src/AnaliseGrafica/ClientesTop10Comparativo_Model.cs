/*
 * Holds one entity's monthly amounts for seven months of the current year and seven of the
 * previous year, with yearly totals, averages and two chart colour strings. The DataRow
 * constructor reads every amount from its own column and computes nothing. Totals and averages
 * therefore match the monthly values only if the query makes them match.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class ClientesTop10Comparativo_Model
    {
        public string TipoEntidade { get; set; }
        public int CodigoEntidade { get; set; }
        public string NomeEntidade { get; set; }
        /// <summary>
        /// Mes6 through Mes0 are fourteen separate properties, seven per year. Changing the number
        /// of months means adding or removing properties, their defaults and their column reads in
        /// both constructors.
        /// </summary>
        public decimal Mes6AnoAnterior { get; set; }
        public decimal Mes5AnoAnterior { get; set; }
        public decimal Mes4AnoAnterior { get; set; }
        public decimal Mes3AnoAnterior { get; set; }
        public decimal Mes2AnoAnterior { get; set; }
        public decimal Mes1AnoAnterior { get; set; }
        public decimal Mes0AnoAnterior { get; set; }
        public decimal Mes6AnoAtual { get; set; }
        public decimal Mes5AnoAtual { get; set; }
        public decimal Mes4AnoAtual { get; set; }
        public decimal Mes3AnoAtual { get; set; }
        public decimal Mes2AnoAtual { get; set; }
        public decimal Mes1AnoAtual { get; set; }
        public decimal Mes0AnoAtual { get; set; }
        /// <summary>
        /// Read directly from columns; with months of 10 and 20 and the rest 0, TotalAnoAtual is
        /// still whatever the query sent, not 30 computed here.
        /// </summary>
        public decimal TotalAnoAtual { get; set; }
        public decimal TotalAnoAnterior { get; set; }
        public decimal MediaAnoAtual { get; set; }
        public decimal MediaAnoAnterior { get; set; }
        /// <summary>
        /// Left empty by both constructors, so a caller has to assign colours after loading.
        /// </summary>
        public string GafricoBackgroung { get; set; }
        public string GafricoBorder { get; set; }

        public ClientesTop10Comparativo_Model()
        {
            this.TipoEntidade = "";
            this.CodigoEntidade = 0;
            this.NomeEntidade = "";
            this.Mes6AnoAnterior = 0;
            this.Mes5AnoAnterior = 0;
            this.Mes4AnoAnterior = 0;
            this.Mes3AnoAnterior = 0;
            this.Mes2AnoAnterior = 0;
            this.Mes1AnoAnterior = 0;
            this.Mes0AnoAnterior = 0;
            this.Mes6AnoAtual = 0;
            this.Mes5AnoAtual = 0;
            this.Mes4AnoAtual = 0;
            this.Mes3AnoAtual = 0;
            this.Mes2AnoAtual = 0;
            this.Mes1AnoAtual = 0;
            this.Mes0AnoAtual = 0;
            this.TotalAnoAtual = 0;
            this.TotalAnoAnterior = 0;
            this.MediaAnoAnterior = 0;
            this.MediaAnoAtual = 0;
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }

        public ClientesTop10Comparativo_Model(DataRow dataRow)
        {
            // Field<string> returns null for a DBNull cell rather than throwing, so TipoEntidade
            // and NomeEntidade can be null here even though the empty constructor uses empty
            // strings.
            this.TipoEntidade = dataRow.Field<string>("TipoEntidade");
            // Parsed from text, so a null cell or a fractional value such as 7.5 throws
            // FormatException.
            this.CodigoEntidade = int.Parse(dataRow["CodigoEntidade"].ToString());
            this.NomeEntidade = dataRow.Field<string>("NomeEntidade");
            // Each amount goes through ToString and decimal.Parse under the current culture. A
            // DBNull cell gives empty text and throws FormatException, so the query must return 0
            // for months without data.
            this.Mes6AnoAnterior = decimal.Parse(dataRow["Mes6AnoAnterior"].ToString());
            this.Mes5AnoAnterior = decimal.Parse(dataRow["Mes5AnoAnterior"].ToString());
            this.Mes4AnoAnterior = decimal.Parse(dataRow["Mes4AnoAnterior"].ToString());
            this.Mes3AnoAnterior = decimal.Parse(dataRow["Mes3AnoAnterior"].ToString());
            this.Mes2AnoAnterior = decimal.Parse(dataRow["Mes2AnoAnterior"].ToString());
            this.Mes1AnoAnterior = decimal.Parse(dataRow["Mes1AnoAnterior"].ToString());
            this.Mes0AnoAnterior = decimal.Parse(dataRow["Mes0AnoAnterior"].ToString());
            this.Mes6AnoAtual = decimal.Parse(dataRow["Mes6AnoAtual"].ToString());
            this.Mes5AnoAtual = decimal.Parse(dataRow["Mes5AnoAtual"].ToString());
            this.Mes4AnoAtual = decimal.Parse(dataRow["Mes4AnoAtual"].ToString());
            this.Mes3AnoAtual = decimal.Parse(dataRow["Mes3AnoAtual"].ToString());
            this.Mes2AnoAtual = decimal.Parse(dataRow["Mes2AnoAtual"].ToString());
            this.Mes1AnoAtual = decimal.Parse(dataRow["Mes1AnoAtual"].ToString());
            this.Mes0AnoAtual = decimal.Parse(dataRow["Mes0AnoAtual"].ToString());
            this.TotalAnoAtual = decimal.Parse(dataRow["TotalAnoAtual"].ToString());
            this.TotalAnoAnterior = decimal.Parse(dataRow["TotalAnoAnterior"].ToString());
            this.MediaAnoAnterior = decimal.Parse(dataRow["MediaAnoAnterior"].ToString());
            this.MediaAnoAtual = decimal.Parse(dataRow["MediaAnoAtual"].ToString());
            this.GafricoBackgroung = "";
            this.GafricoBorder = "";
        }
    }
}
