/*
 * Holds a code, a date and a description, built from a DataRow or with a fixed default date of 1
 * January 1990.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFeriados_Model
    {
        public int inCodigo { get; set; }
        public DateTime dhData_Feriado { get; set; }
        public string teDescricao { get; set; }

        public tbFeriados_Model()
        {
            inCodigo = 0;
            dhData_Feriado = DateTime.Parse("1990-01-01");
            teDescricao = "";
        }

        public tbFeriados_Model(DataRow row)
        {
            inCodigo = int.Parse(row["inCodigo"].ToString());
            // The date is printed and reparsed in the current culture, which keeps it only to
            // whole seconds.
            dhData_Feriado = DateTime.Parse(row["dhData_Feriado"].ToString());
            teDescricao = row["teDescricao"].ToString();
        }
    }
}
