/*
 * Holds one row with a code, inMarca and inModelo values, a description, two nm-prefixed
 * description strings, a decimal estimated value and displacement text. It is built with neutral
 * defaults or from a DataRow through ToString and Parse.
 */
namespace Model.Zensazo
{
    public class tbWebViaturas_Modelos_Series_Model
    {
        public int inCodigo { get; set; }
        public int inMarca { get; set; }
        public int inModelo { get; set; }
        public string teDescricao { get; set; }
        public string nmMarcaDescricao { get; set; }
        public string nmModeloDescricao { get; set; }
        public decimal moValor_Estimado { get; set; }
        public string teCilindrada { get; set; }

        public tbWebViaturas_Modelos_Series_Model()
        {
            inCodigo = 0;
            inMarca = 0;
            inModelo = 0;
            teDescricao = "";
            nmMarcaDescricao = "";
            nmModeloDescricao = "";
            moValor_Estimado = 0;
            teCilindrada = "";
        }

        /// <summary>
        /// String cells become empty text when they are DBNull. The three int cells and the decimal
        /// must hold numeric text, or Parse throws FormatException and construction stops.
        /// </summary>
        public tbWebViaturas_Modelos_Series_Model(System.Data.DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            inMarca = int.Parse(linha["inMarca"].ToString());
            inModelo = int.Parse(linha["inModelo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            nmMarcaDescricao = linha["nmMarcaDescricao"].ToString();
            nmModeloDescricao = linha["nmModeloDescricao"].ToString();
            teCilindrada = linha["teCilindrada"].ToString();
            // decimal.Parse reads the current-culture text produced by ToString. For example,
            // 9800.5 becomes "9800,5" under a comma culture and parses back unchanged. An empty
            // DBNull text throws.
            moValor_Estimado = decimal.Parse(linha["moValor_Estimado"].ToString());
        }
    }
}
