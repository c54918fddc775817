/*
 * Holds one row with a code, a registration, an operator number, a location, a quantity in litres,
 * a price per litre and a date. The DataRow constructor reads every cell through ToString and then
 * int, decimal or DateTime Parse. Empty text from a DBNull numeric or date cell therefore throws
 * FormatException.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebViaturas_Combustivel_Model
    {
        public int inCodigo { get; set; }
        public string teMatricula { get; set; }
        public int byOperador { get; set; }
        public string teLocal { get; set; }
        public decimal moLitros { get; set; }
        public decimal moPreco_Litro { get; set; }
        public DateTime dhData { get; set; }

        public tbWebViaturas_Combustivel_Model()
        {
            inCodigo = 0;
            teMatricula = "";
            byOperador = 0;
            teLocal = "";
            moLitros = 0;
            moPreco_Litro = 0;
            dhData = DateTime.Now;
        }

        public tbWebViaturas_Combustivel_Model(DataRow row)
        {
            // int.Parse reads inCodigo and byOperador over the full range of the int properties.
            inCodigo = int.Parse(row["inCodigo"].ToString());
            teMatricula = row["teMatricula"].ToString();
            byOperador = int.Parse(row["byOperador"].ToString());
            teLocal = row["teLocal"].ToString();
            // decimal.Parse reads the text that ToString produced under the same current culture.
            // For example, 42.5 becomes "42,5" under a comma-decimal culture and is parsed back to
            // 42.5. A DBNull cell throws.
            moLitros = decimal.Parse(row["moLitros"].ToString());
            moPreco_Litro = decimal.Parse(row["moPreco_Litro"].ToString());
            // The timestamp passes through current-culture text, so any fractional seconds are
            // dropped.
            dhData = DateTime.Parse(row["dhData"].ToString());
        }
    }
}
