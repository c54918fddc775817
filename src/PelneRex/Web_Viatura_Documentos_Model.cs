/*
 * Links a vehicle record to a document by type and number, and can be built empty or from a
 * DataRow.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;

namespace Model.PelneRex
{
    public class Web_Viatura_Documentos_Model
    {
        public int inCodigo { get; set; }
        public int byRegisto_Viatura { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Tipo { get; set; }
        public string teMatricula_Transbordo { get; set; }

        public Web_Viatura_Documentos_Model()
        {
            this.inCodigo = 0;
            this.byRegisto_Viatura = 0;
            this.inDocumento_Numero = 0;
            this.teDocumento_Tipo = "";
            this.teMatricula_Transbordo = "";
        }

        /// <summary>
        /// Integer columns are read through ToString and int.Parse, so a DBNull becomes "" and
        /// throws FormatException. Text columns turn DBNull into "", and a missing column throws
        /// ArgumentException.
        /// </summary>
        public Web_Viatura_Documentos_Model(DataRow row)
        {
            this.inCodigo = int.Parse(row["inCodigo"].ToString());
            this.byRegisto_Viatura = int.Parse(row["byRegisto_Viatura"].ToString());
            this.inDocumento_Numero = int.Parse(row["inDocumento_Numero"].ToString());
            this.teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
            this.teMatricula_Transbordo = row["teMatricula_Transbordo"].ToString();
        }

    }
}
