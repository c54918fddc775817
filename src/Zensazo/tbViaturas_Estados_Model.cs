/*
 * Holds one tbViaturas_Estados row (code, designation, interna flag, state type and colour text),
 * created empty or copied from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Estados_Model
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }
        public bool loInterna { get; set; }
        public string teEstado_Tipo { get; set; }
        public string teCor { get; set; }
        public tbViaturas_Estados_Model()
        {
            inCodigo = 0;
            teDesignacao = "";
            loInterna = false;
            teEstado_Tipo = "";
            teCor = "";
        }
        /// <summary>
        /// Text columns come back null for DBNull, unlike the "" given by the default constructor.
        /// inCodigo and loInterna throw InvalidCastException on DBNull.
        /// </summary>
        public tbViaturas_Estados_Model(DataRow dataRow)
        {
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            teDesignacao = dataRow.Field<string>("teDesignacao");
            loInterna = Convert.ToBoolean(dataRow["loInterna"]);
            teEstado_Tipo = dataRow.Field<string>("teEstado_Tipo");
            teCor = dataRow.Field<string>("teCor");
        }
    }
}
