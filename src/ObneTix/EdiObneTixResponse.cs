/*
 * Result of a call: a success flag and a message text.
 */
namespace Model.ObneTix
{
    public class EdiObneTixResponse
    {
        public bool Resultado { get; set; }
        public string Mensagem { get; set; }
    }
}
