/*
 * Holds a Campo and Mensagem string pair; the parameterless constructor sets both to empty
 * strings, while the other stores its arguments as given, null included.
 */
namespace Model
{
    public class Erros_Model
    {
        public string Campo { get; set; }
        public string Mensagem { get; set; }

        /// <summary>
        /// Construtor por defeito
        /// </summary>
        public Erros_Model()
        {
            Campo = "";
            Mensagem = "";
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public Erros_Model(string campo, string mensagem)
        {
            Campo = campo;
            Mensagem = mensagem;
        }
    }
}
