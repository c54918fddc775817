/*
 * Links a catalog code to an article code, built empty or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbCatalogacao_Model
    {
        public int inCatalogo { get; set; }
        public int inArtigo { get; set; }

        public tbCatalogacao_Model()
        {
            this.inCatalogo = 0;
            this.inArtigo = 0;
        }

        public tbCatalogacao_Model(DataRow linha)
        {
            // A DBNull cell becomes an empty string here, and int.Parse then throws
            // FormatException.
            this.inCatalogo = int.Parse(linha["inCatalogo"].ToString());
            this.inArtigo = int.Parse(linha["inArtigo"].ToString());
        }
    }
}
