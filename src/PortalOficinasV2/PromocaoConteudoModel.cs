/*
 * Wraps a single Ficheiro string, which starts as null.
 */
namespace Model.PortalOficinasV2
{
    public class PromocaoConteudoModel
    {
        public string Ficheiro { get; set; }
    }
}
