/*
 * Links an article to one of its component articles by their two integer codes, built empty or
 * from a DataRow.
 */
using System.Data;


namespace Model.Zensazo
{
    public class tbArtigos_Relacionados_Model
    {
        public int inArtigo { get; set; }
        public int inComponente { get; set; }
        

        public tbArtigos_Relacionados_Model()
        {
            this.inArtigo = 0;
            this.inComponente = 0;
        }

        public tbArtigos_Relacionados_Model(DataRow linha)
        {
            // A DBNull cell turns into an empty string here, and int.Parse then throws
            // FormatException.
            this.inArtigo = int.Parse(linha["inArtigo"].ToString());
            this.inComponente = int.Parse(linha["inComponente"].ToString());
        }


    }
}
