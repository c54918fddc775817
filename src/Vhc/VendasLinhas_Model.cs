/*
 * Carries a sales line's article number, description, reference and net total; the constructor
 * starts both strings as empty rather than null and both numbers at zero.
 */
namespace Model.Vhc
{
    public class VendasLinhas_Model
    {
        public int inArtigo { get; set; }
        public string teDescricao { get; set; }
        public string teReferencia { get; set; }
        public decimal moTotalLiquido { get; set; }

        public VendasLinhas_Model()
        {
            inArtigo                                = 0;
            teDescricao                             = "";
            teReferencia                            = "";
            moTotalLiquido                          = 0;
        }
    }
}
