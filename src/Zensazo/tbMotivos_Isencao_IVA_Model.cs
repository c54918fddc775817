/*
 * Holds one record with an integer key and three text fields, built either empty or from a
 * DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbMotivos_Isencao_IVA_Model
    {
        public int inCodigo { get; set; }

        public string teCodigo { get; set; }

        public string teMencao { get; set; }

        public string teNorma { get; set; }

        public tbMotivos_Isencao_IVA_Model()
        {
            this.inCodigo = 0;
            this.teCodigo = "";
            this.teMencao = "";
            this.teNorma = "";
        }

        /// <summary>
        /// Field&lt;string&gt; returns null for DBNull and throws InvalidCastException if a column
        /// is not text. The text properties can therefore be null here, although the empty
        /// constructor sets them to empty strings.
        /// </summary>
        public tbMotivos_Isencao_IVA_Model(DataRow dataRow)
        {
            this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            this.teCodigo = dataRow.Field<string>("teCodigo");
            this.teMencao = dataRow.Field<string>("teMencao");
            this.teNorma = dataRow.Field<string>("teNorma");
        }
    }
}
