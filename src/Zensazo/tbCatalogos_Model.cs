/*
 * Holds a catalog code with five reference strings, built empty or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbCatalogos_Model
    {
        public int inCodigo { get; set; }
        public string teReferencia1 { get; set; }
        public string teReferencia2 { get; set; }
        public string teReferencia3 { get; set; }
        public string teReferencia4 { get; set; }
        public string teReferencia5 { get; set; }

        public tbCatalogos_Model()
        {
            this.inCodigo = 0;
            this.teReferencia1 = "";
            this.teReferencia2 = "";
            this.teReferencia3 = "";
            this.teReferencia4 = "";
            this.teReferencia5 = "";
        }

        /// <summary>
        /// Each reference goes through ToString, so a DBNull cell becomes an empty string, matching
        /// the default constructor. Only the code throws FormatException when its cell is DBNull or
        /// not an integer.
        /// </summary>
        public tbCatalogos_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teReferencia1 = linha["teReferencia1"].ToString();
            this.teReferencia2 = linha["teReferencia2"].ToString();
            this.teReferencia3 = linha["teReferencia3"].ToString();
            this.teReferencia4 = linha["teReferencia4"].ToString();
            this.teReferencia5 = linha["teReferencia5"].ToString();
        }
    }
}
