/*
 * Holds one row of six integer keys. Each key is zero after the empty constructor and is parsed
 * from its cell's text by the row constructor.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbRapel_Excecao_Model
    {
        public int inCodigo { get; set; }

        public int inRapel { get; set; }

        public int inMarca { get; set; }

        public int inFamilia { get; set; }

        public int inSubFamilia { get; set; }

        public int inArtigo_Grupo { get; set; }

        public tbRapel_Excecao_Model()
        {
            this.inCodigo = 0;
            this.inRapel = 0;
            this.inMarca = 0;
            this.inFamilia = 0;
            this.inSubFamilia = 0;
            this.inArtigo_Grupo = 0;
        }

        /// <summary>
        /// Every column must be present and hold integer text. A DBNull cell turns into an empty
        /// string and int.Parse throws FormatException, so unused keys must arrive as numbers such
        /// as 0, not as null.
        /// </summary>
        public tbRapel_Excecao_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inRapel = int.Parse(linha["inRapel"].ToString());
            this.inMarca = int.Parse(linha["inMarca"].ToString());
            this.inFamilia = int.Parse(linha["inFamilia"].ToString());
            this.inSubFamilia = int.Parse(linha["inSubFamilia"].ToString());
            this.inArtigo_Grupo = int.Parse(linha["inArtigo_Grupo"].ToString());
        }
    }
}
