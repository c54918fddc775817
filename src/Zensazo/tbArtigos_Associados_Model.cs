/*
 * Links an article to a component article with a quantity and an order position, read from a data
 * row.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbArtigos_Associados_Model
    {
        public int inArtigo { get; set; }
        public int inComponente { get; set; }
        public decimal nuQuantidade{ get; set; }
        public int inOrdem { get; set; }

        public tbArtigos_Associados_Model()
        {
            inArtigo = 0;
            inComponente = 0;
            nuQuantidade = 0;
            inOrdem = 0;
        }

        public tbArtigos_Associados_Model(DataRow linha)
        {
           // All four values are parsed from text. nuQuantidade uses decimal.Parse with the
           // current culture, matching how ToString printed it, and a DBNull value in any column
           // throws FormatException.
           inArtigo = int.Parse( linha["inArtigo"].ToString());
           inComponente = int.Parse(linha["inComponente"].ToString());
           nuQuantidade = decimal.Parse(linha["nuQuantidade"].ToString());
           inOrdem = int.Parse( linha["inOrdem"].ToString());
        }
    }
}
