/*
 * Builds a small model from one data row, or with zero and empty-string defaults, holding
 * inCodigo, teDescricao and a count.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbArtigos_Grupos_Model
    {
        #region Propriedades

        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public int nmTotalRegistos { get; set; }

        #endregion Propriedades

        #region Construtor

        public tbArtigos_Grupos_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            nmTotalRegistos = 0;
        }

        public tbArtigos_Grupos_Model(DataRow linha)
        {
            inCodigo = Int32.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            // The count comes from the row's "Total" column, not "nmTotalRegistos", so the row
            // must carry that column.
            nmTotalRegistos = Int32.Parse(linha["Total"].ToString());
        }

        #endregion Construtor

    }
}
