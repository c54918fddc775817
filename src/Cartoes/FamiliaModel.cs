/*
 * Plain data holder pairing an integer Codigo with its Descricao text.
 */
namespace Model.Cartoes
{
    public class FamiliaModel
    {
        #region Membros

        public int Codigo { get; set; }
        
        public string Descricao { get; set; }

        #endregion

        public FamiliaModel()
        {
        }
    }
}
