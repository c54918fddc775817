/*
 * Holds one row with a code, an inFamiliaStd value, a description, a short code, a timestamp and a
 * user. The DataRow constructor goes through ToString and Parse, so string cells are never null
 * and DBNull numeric or date cells throw FormatException.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_SubFamiliasStd_Model
    {
        public int inCodigo { get; set; }
        public int inFamiliaStd { get; set; }
        public string teDescricao { get; set; }
        public string teCodigo { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_SubFamiliasStd_Model()
        {
            inCodigo = 0;
            inFamiliaStd = 0;
            teDescricao = "";
            teCodigo = "";
            dhData = DateTime.Now;
            teUtilizador = "";
        }

        public tbWebS_SubFamiliasStd_Model(DataRow row)
        {
            inCodigo = int.Parse(row["inCodigo"].ToString());
            // No check is made that inFamiliaStd matches an existing row; any integer text from
            // the cell is accepted.
            inFamiliaStd = int.Parse(row["inFamiliaStd"].ToString());
            teDescricao = row["teDescricao"].ToString();
            teCodigo = row["teCodigo"].ToString();
            // The date goes through text in the current culture, so fractional seconds are lost on
            // the way in.
            dhData = DateTime.Parse(row["dhData"].ToString());
            teUtilizador = row["teUtilizador"].ToString();
        }
    }
}
