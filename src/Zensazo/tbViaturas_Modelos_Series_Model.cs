/*
 * Holds one series row with its brand and model codes and descriptions, estimated value and
 * displacement text. It is filled with defaults or parsed from a DataRow through ToString and
 * Parse.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Modelos_Series_Model
    {
        public int inCodigo { get; set; }
        public int inMarca { get; set; }
        public int inModelo { get; set; }
        public string teDescricao { get; set; }
        public string nmMarcaDescricao { get; set; }
        public string nmModeloDescricao { get; set; }
        public decimal moValor_Estimado { get; set; }
        public string teCilindrada { get; set; }

        public tbViaturas_Modelos_Series_Model()
        {
            inCodigo = 0 ;
            inMarca = 0 ;
            inModelo = 0 ;
            teDescricao = "" ;
            nmMarcaDescricao = "" ;
            nmModeloDescricao = "" ;
            moValor_Estimado = 0 ;
            teCilindrada = "" ;
        }

        /// <summary>
        /// Text columns holding DBNull become empty strings. The three integer columns and
        /// moValor_Estimado must hold values, because Parse throws FormatException on the empty
        /// text that DBNull yields. No Total column is read here.
        /// </summary>
        public tbViaturas_Modelos_Series_Model(DataRow linha )
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString()) ;
            inMarca = int.Parse(linha["inMarca"].ToString()) ;
            inModelo = int.Parse(linha["inModelo"].ToString()) ;
            teDescricao = linha["teDescricao"].ToString() ;
            nmMarcaDescricao = linha["nmMarcaDescricao"].ToString() ;
            nmModeloDescricao = linha["nmModeloDescricao"].ToString() ;
            teCilindrada = linha["teCilindrada"].ToString() ;
            moValor_Estimado = decimal.Parse(linha["moValor_Estimado"].ToString()) ;
        }
    }
}
