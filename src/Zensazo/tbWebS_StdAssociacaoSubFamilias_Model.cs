/*
 * Holds one row linking an inSubFamiliaStd value to an inFamilia/inSubFamilia pair, with the
 * description text of each side plus an audit date and user. The DataRow constructor converts each
 * cell with ToString and then Parse where needed. Strings are therefore never null, and any DBNull
 * numeric or date cell throws FormatException.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_StdAssociacaoSubFamilias_Model
    {
        public int inSubFamiliaStd { get; set; }
        public string teDescricaoFamiliaStd { get; set; }
        public string teDescricaoSubFamiliaStd { get; set; }
        public int inFamilia { get; set; }
        public string teDescricaoFamilia { get; set; }
        public int inSubFamilia { get; set; }
        public string teDescricaoSubFamilia { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_StdAssociacaoSubFamilias_Model()
        {
            inSubFamiliaStd = 0;
            teDescricaoFamiliaStd = "";
            teDescricaoSubFamiliaStd = "";
            inFamilia = 0;
            teDescricaoFamilia = "";
            inSubFamilia = 0;
            teDescricaoSubFamilia = "";
            // The default timestamp is the current local time at construction, not a fixed
            // placeholder.
            dhData = DateTime.Now;
            teUtilizador = "";
        }

        public tbWebS_StdAssociacaoSubFamilias_Model(DataRow row)
        {
            // ToString followed by int.Parse accepts a cell of any integer type whose text fits in
            // an int. A DBNull cell becomes an empty string, which int.Parse rejects with
            // FormatException.
            inSubFamiliaStd = int.Parse(row["inSubFamiliaStd"].ToString());
            teDescricaoFamiliaStd = row["teDescricaoFamiliaStd"].ToString();
            teDescricaoSubFamiliaStd = row["teDescricaoSubFamiliaStd"].ToString();
            inFamilia = int.Parse(row["inFamilia"].ToString());
            teDescricaoFamilia = row["teDescricaoFamilia"].ToString();
            inSubFamilia = int.Parse(row["inSubFamilia"].ToString());
            teDescricaoSubFamilia = row["teDescricaoSubFamilia"].ToString();
            // Both DateTime.ToString and DateTime.Parse use the current culture, so the round trip
            // works while the culture stays the same. The default format has no fractional
            // seconds, so any milliseconds are dropped.
            dhData = DateTime.Parse(row["dhData"].ToString());
            teUtilizador = row["teUtilizador"].ToString();
        }
    }
}
