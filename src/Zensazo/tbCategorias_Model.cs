/*
 * Holds a category with a text code, a description and a total record count, built empty or from a
 * DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCategorias_Model
    {
        public string teCodigo { get; set; }
        public string teDescricao { get; set; }
        public int nmTotalRegistos { get; set; }

        public tbCategorias_Model()
        {
            this.teCodigo = "";
            this.teDescricao = "";
            this.nmTotalRegistos = 0;
        }

        public tbCategorias_Model(DataRow linha)
        {
            this.teCodigo = linha["teCodigo"].ToString();
            this.teDescricao = linha["teDescricao"].ToString();
            // The count is read from a column named Total, which the query must return. A DBNull
            // cell there throws FormatException.
            this.nmTotalRegistos = Int32.Parse(linha["Total"].ToString());
        }
    }
}
