/*
 * Holds one coded item's sold quantity, its quantities for the current year, the previous year and
 * the previous year's month, and two percentage shares. Values are either defaulted to zero and
 * empty text or read from a DataRow.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class ClientesQuantitativaQualitativa_Model
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public decimal QuantidadeVendida { get; set; }
        public decimal QuantidadeAnoAnterior { get; set; }
        public decimal QuantidadeAno { get; set; }
        public decimal QuantidadeMesAnoAnterior { get; set; }
        public decimal TotalPerecentagem { get; set; }
        public decimal TotalPercentagemAnoAnterior { get; set; }

        public ClientesQuantitativaQualitativa_Model()
        {
            this.Id = 0;
            this.Descricao = "";
            this.QuantidadeVendida = 0;
            this.QuantidadeAno = 0;
            this.QuantidadeAnoAnterior = 0;
            this.QuantidadeMesAnoAnterior = 0;
            this.TotalPercentagemAnoAnterior = 0;
            this.TotalPerecentagem = 0;
        }

        /// <summary>
        /// Each numeric cell is parsed from its ToString text, so a null cell (empty text) throws
        /// FormatException, and every listed column must exist.
        /// </summary>
        public ClientesQuantitativaQualitativa_Model(DataRow linha)
        {
            this.Id = int.Parse(linha["inCodigo"].ToString());
            this.Descricao = linha["teDescricao"].ToString();
            this.QuantidadeVendida = decimal.Parse(linha["Qtt_Vendida"].ToString());
            this.QuantidadeAno = decimal.Parse(linha["QttAno"].ToString());
            // QttAno-1 is a literal column name; the minus sign is part of the name, not
            // arithmetic.
            this.QuantidadeAnoAnterior = decimal.Parse(linha["QttAno-1"].ToString());
            this.QuantidadeMesAnoAnterior = decimal.Parse(linha["QttMesAnoAnterior"].ToString());
            // The % columns are stored as read and nothing here rescales them, so whether 12.5 or
            // 0.125 means twelve and a half percent depends on the query.
            this.TotalPercentagemAnoAnterior = decimal.Parse(linha["%AnoAnterior"].ToString());
            this.TotalPerecentagem = decimal.Parse(linha["%Total"].ToString());
        }
    }
}
