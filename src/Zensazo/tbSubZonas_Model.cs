/*
 * Holds one row's code, description, zone code, zone description and record count, built either
 * empty or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbSubZonas_Model
    {
        public int byCodigo { get; set; }

        public string teDescricao { get; set; }

        public int byZona { get; set; }

        public int nmTotalRegistos { get; set; }

        public string nmZonaDescricao { get; set; }

        public tbSubZonas_Model()
        {
            this.byCodigo = 0;
            this.teDescricao = "";
            this.byZona = 0;
            this.nmTotalRegistos = 0;
            this.nmZonaDescricao = "";
        }

        public tbSubZonas_Model(DataRow linha)
        {
            this.byCodigo = int.Parse(linha["byCodigo"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.byZona = int.Parse(linha["byZona"].ToString());
            // The count is read from a column named Total and the zone description from
            // nmZonaDescricao, so the row must carry both; DBNull in either integer column throws
            // FormatException.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
            this.nmZonaDescricao = linha["nmZonaDescricao"].ToString();
        }


    }
}
