/*
 * Maps an activity code and description from a data row, with a count taken from the Total column.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Model.Zensazo
{
    public class tbActividades_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public int nmTotalRegistos { get; set; }
        public tbActividades_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            nmTotalRegistos = 0;
        }
        public tbActividades_Model(DataRow linha)
        {
            // Convert.ToInt32 accepts any numeric column type, while the Total column goes through
            // its text and int.Parse.
            inCodigo = Convert.ToInt32(linha["inCodigo"]);
            teDescricao = linha["teDescricao"].ToString();
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
