/*
 * A single property bag with no logic of its own. It links a client id, a document given by
 * TipoDocumento plus NumeroDocumento, an operator and a Matricula with title, detail, type id,
 * date, three flags, a dossier id and a SocketKey string.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class MensagensModel
    {
        public int Id { get; set; }
        public int IdCliente { get; set; }
        public string TipoDocumento { get; set; }
        public int NumeroDocumento { get; set; }

        public int IdOperador { get; set; }
        public string NomeOperador { get; set; }

        public string Matricula { get; set; }
        public string Titulo { get; set; }
        public string Detalhe { get; set; }
        public int IdTipo { get; set; }
        public DateTime Data { get; set; }
        public bool Lida { get; set; }
        public bool Aceite { get; set; }
        public int IdDossier { get; set; }
        public bool Broadcast { get; set; }
        public string SocketKey { get; set; }


        public MensagensModel()
        {
        }
    }
}
