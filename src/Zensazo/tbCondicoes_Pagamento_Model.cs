/*
 * Holds one row of six values, filled with defaults or parsed from a DataRow by column name.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCondicoes_Pagamento_Model
    {

        #region Campos
        public Int16 byCodigo { get; set; }
        public String teDescricao { get; set; }
        public Int16 byTipo { get; set; }
        public Int16 byValor { get; set; }
        public decimal nuDesconto { get; set; }
        public Boolean loAlterado { get; set; }
        #endregion

        #region Construtor sem parâmetros

        public tbCondicoes_Pagamento_Model()
        {
            byCodigo = 0;
            teDescricao = String.Empty;
            byTipo = 0;
            byValor = 0;
            nuDesconto = 0;
            loAlterado = false;
        }

        #endregion

        #region Construtor com parâmetros

        public tbCondicoes_Pagamento_Model(System.Data.DataRow dataRow)
        {
           
            // Int16.Parse on the text: DBNull becomes "" and throws FormatException, and a value
            // above 32767 throws OverflowException.
            byCodigo = Int16.Parse(dataRow["byCodigo"].ToString());
            teDescricao = dataRow.Field<String>("teDescricao");
            byTipo = Int16.Parse(dataRow["byTipo"].ToString());
            byValor = Int16.Parse(dataRow["byValor"].ToString());
            // For a decimal column, ToString and decimal.Parse both use the current culture, so
            // the decimal separator round-trips on the same thread.
            nuDesconto = decimal.Parse(dataRow["nuDesconto"].ToString());
            // Convert.ToBoolean accepts a Boolean, a number (nonzero is true) or the text
            // True/False, but throws InvalidCastException on DBNull.
            loAlterado = Convert.ToBoolean(dataRow["loAlterado"]);
        }

        #endregion
    }
}
