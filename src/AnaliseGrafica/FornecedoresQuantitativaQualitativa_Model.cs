/*
 * Holds one coded supplier-side item's sold quantity, yearly and prior-year-month quantities and
 * two percentage shares. Values are either zeroed or parsed from a DataRow whose column names
 * carry Qtt and % prefixes.
 */
using System.Data;

namespace Model.AnaliseGrafica
{
    public class FornecedoresQuantitativaQualitativa_Model
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public decimal QuantidadeVendida { get; set; }
        public decimal QuantidadeAnoAnterior { get; set; }
        public decimal QuantidadeAno { get; set; }
        public decimal QuantidadeMesAnoAnterior { get; set; }
        public decimal TotalPerecentagem { get; set; }
        public decimal TotalPercentagemAnoAnterior { get; set; }

        public FornecedoresQuantitativaQualitativa_Model()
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
        /// Every numeric column is read as text and parsed, so a missing column throws
        /// ArgumentException and a null cell, which gives empty text, throws FormatException.
        /// </summary>
        public FornecedoresQuantitativaQualitativa_Model(DataRow linha)
        {
            this.Id = int.Parse(linha["inCodigo"].ToString());
            this.Descricao = linha["teDescricao"].ToString();
            this.QuantidadeVendida = decimal.Parse(linha["Qtt_Vendida"].ToString());
            this.QuantidadeAno = decimal.Parse(linha["QttAno"].ToString());
            // The hyphen in QttAno-1 belongs to the column name and is looked up literally.
            this.QuantidadeAnoAnterior = decimal.Parse(linha["QttAno-1"].ToString());
            this.QuantidadeMesAnoAnterior = decimal.Parse(linha["QttMesAnoAnterior"].ToString());
            // Percentages are copied without rescaling, so their unit, such as 12.5 against 0.125,
            // comes from the query.
            this.TotalPercentagemAnoAnterior = decimal.Parse(linha["%AnoAnterior"].ToString());
            this.TotalPerecentagem = decimal.Parse(linha["%Total"].ToString());
        }
    }
}
