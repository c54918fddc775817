/*
 * Holds a code, a description and two flags, either zeroed or read from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCentros_Custo_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public bool loInterno { get; set; }
        public bool loAlterado { get; set; }

        public tbCentros_Custo_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            loInterno = false;
            loAlterado = false;
        }
        /// <summary>
        /// inCodigo is parsed from text, so any integer column width fits; Field&lt;Boolean&gt;
        /// throws InvalidCastException on DBNull, while Field&lt;string&gt; returns null.
        /// </summary>
        public tbCentros_Custo_Model(System.Data.DataRow dataRow )
        {
            inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            teDescricao = dataRow.Field<string>("teDescricao");
            loInterno = dataRow.Field<Boolean>("loInterno");
            loAlterado = dataRow.Field<Boolean>("loAlterado");
        }

    }
}
