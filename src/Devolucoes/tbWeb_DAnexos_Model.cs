/*
 * Carries one attachment: its id, file name, file type and raw content bytes, with no defaults
 * set.
 */
using System.ComponentModel.DataAnnotations;


namespace Model.Devolucoes
{
    public class tbWeb_DAnexos_Model
    {
        public tbWeb_DAnexos_Model()
        {
        }

        public int Id { get; set; }

        public string NomeFicheiro { get; set; }

        public string TipoFicheiro { get; set; }

        public byte[] Bytes { get; set; }
    }
}
