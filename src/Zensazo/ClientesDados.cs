/*
 * Holds six client values, built either empty (0 and empty strings) or from a DataRow whose
 * columns carry the same names as the properties.
 */
namespace Model.Zensazo
{
    using System.Data;

    public class ClientesDados
    {
        public int inEntidade { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teContribuinte { get; set; }
        public string nmCodigoPostal { get; set; }
        public string nmLocalidade { get; set; }

        public ClientesDados()
        {
            inEntidade = 0;
            teNome = "";
            teMorada = "";
            teContribuinte = "";
            nmCodigoPostal = "";
            nmLocalidade = "";
        }
        
        public ClientesDados(DataRow linha)
        {
            // ToString turns DBNull into "", so the text columns never end up null, but here
            // int.Parse then throws FormatException on ""; a value of 12 becomes "12" and then 12.
            inEntidade = int.Parse(linha["inEntidade"].ToString());
            teNome = linha["teNome"].ToString();
            teMorada = linha["teMorada"].ToString();
            teContribuinte = linha["teContribuinte"].ToString();
            nmCodigoPostal = linha["nmCodigoPostal"].ToString();
            nmLocalidade = linha["nmLocalidade"].ToString();
        }
    }
}
