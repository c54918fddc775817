/*
 * Holds a file name, a type string and a raw byte array under an Id, with no checks tying them
 * together.
 */
namespace Model.PortalOficinasV2
{
    public class AnexosModel
    {
        public int Id { get; set; }
        
        public string NomeFicheiro { get; set; }
        public string TipoFicheiro { get; set; }
        public byte[] Bytes { get; set; }

        public AnexosModel() { }
    }
}
