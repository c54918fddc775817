/*
 * Holds a code, a description and a count, either zeroed or read from a DataRow whose count column
 * is named Total.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbClientes_Grupos_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public int nmTotalRegistos { get; set; }

        public tbClientes_Grupos_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            nmTotalRegistos = 0;
        }

        public tbClientes_Grupos_Model(System.Data.DataRow linha)
        {
            // Convert.ToInt32 takes any numeric cell type but throws InvalidCastException on
            // DBNull.
            inCodigo = Convert.ToInt32( linha["inCodigo"] );
            teDescricao = linha["teDescricao"].ToString();
            nmTotalRegistos = int.Parse( linha["Total"].ToString() );
        }
    }
}
