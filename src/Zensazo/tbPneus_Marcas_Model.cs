/*
 * Holds a code, a description and a record count. The row constructor reads the count from a
 * column named Total, and Convert.ToInt32 on inCodigo accepts any numeric cell type but throws on
 * DBNull.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbPneus_Marcas_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public int nmTotalRegistos { get; set; }

        public tbPneus_Marcas_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.nmTotalRegistos = 0;
        }

        public tbPneus_Marcas_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            this.teDescricao = linha["teDescricao"].ToString();
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
