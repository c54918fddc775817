/*
 * Pairs a ficheiro value with a nome as two plain string properties; both are null until set,
 * since no constructor assigns them.
 */
namespace Model.PortalOficinasV2
{
    public class OrcamentoFicheiroModel
    {
        private string ficheiro;
        private string nome;

        public string Ficheiro
        {
            get
            {
                return ficheiro;
            }

            set
            {
                ficheiro = value;
            }
        }

        public string Nome
        {
            get
            {
                return nome;
            }

            set
            {
                nome = value;
            }
        }
    }
}
