/*
 * Maps one DataRow into a plain object. The parameterless constructor sets fixed defaults, and the
 * DataRow constructor parses every named column, all of which must be present.
 */
using System;
using System.Data;

namespace Model.ZensazoHistorico
{
    public class tbRemocoes_Model
    {
        public DateTime dhData { get; set; }
        public string teDocumento_tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int byOperador { get; set; }
        public DateTime dhData_Documento { get; set; }
        public int inEntidade { get; set; }
        public decimal moTotal { get; set; }
        public bool loLiquidado { get; set; }

        public tbRemocoes_Model()
        {
            // Both dates default to 1 January 1990 instead of DateTime.MinValue.
            dhData = DateTime.Parse("1990-01-01");
            teDocumento_tipo = "";
            inDocumento_Numero = 0;
            byOperador = 0;
            dhData_Documento = DateTime.Parse("1990-01-01");
            inEntidade = 0;
            moTotal = 0;
            loLiquidado = false;
        }

        public tbRemocoes_Model(DataRow dataRow)
        {
            // A DBNull value becomes an empty string here, so each Parse call throws
            // FormatException.
            dhData = DateTime.Parse(dataRow["dhData"].ToString());
            teDocumento_tipo = dataRow["teDocumento_tipo"].ToString();
            inDocumento_Numero = int.Parse(dataRow["inDocumento_Numero"].ToString());
            // short.Parse restricts the value to -32768..32767 although the property is int, so
            // 40000 throws OverflowException.
            byOperador = short.Parse(dataRow["byOperador"].ToString());
            dhData_Documento = DateTime.Parse(dataRow["dhData_Documento"].ToString());
            inEntidade = int.Parse(dataRow["inEntidade"].ToString());
            moTotal = decimal.Parse(dataRow["moTotal"].ToString());
            // The direct cast needs a boxed bool, and DBNull throws InvalidCastException.
            loLiquidado = (bool)dataRow["loLiquidado"];
        }
    }
}
