/*
 * Holds one record of five values, filled either from a DataRow, where a missing column makes the
 * constructor throw ArgumentException, or with blank defaults whose date is the local time at
 * construction.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbDossier_Model
    {
        public int inCodigo { get; set; }
        public string teMatricula { get; set; }
        public DateTime dhData { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }

        public tbDossier_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any boxed numeric type, but a DBNull value throws
            // InvalidCastException.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            // Field<string> returns null for DBNull.
            teMatricula = dataRow.Field<string>("teMatricula");
            dhData = Convert.ToDateTime(dataRow["dhData"]);
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
        }
        public tbDossier_Model()
        {
            inCodigo = 0;
            teMatricula = "";
            dhData = System.DateTime.Now;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
        }
    }
}
