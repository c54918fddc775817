/*
 * Holds a code, a description, a short code, a timestamp and a user from one row. The DataRow
 * constructor uses ToString and Parse instead of typed reads. A DBNull string cell therefore
 * becomes empty text, while a DBNull inCodigo or dhData gives an empty string that makes Parse
 * throw FormatException.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_FamiliasStd_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teCodigo { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_FamiliasStd_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teCodigo = "";
            // Unlike most models here, the default timestamp is the current local time, not a
            // fixed placeholder.
            dhData = DateTime.Now;
            teUtilizador = "";
        }

        public tbWebS_FamiliasStd_Model(DataRow row)
        {
            inCodigo = int.Parse(row["inCodigo"].ToString());
            teDescricao = row["teDescricao"].ToString();
            teCodigo = row["teCodigo"].ToString();
            dhData = DateTime.Parse(row["dhData"].ToString());
            teUtilizador = row["teUtilizador"].ToString();
        }
    }
}
