/*
 * One record with ids, a Matricula, a description, the type and number of a generated document,
 * and audit fields. All members are plain settable properties that the empty constructor leaves at
 * their defaults.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class OrcamentosModel
    {
        public int Id { get; set; }
        public int IdEstado { get; set; }
        public int IdCliente { get; set; }
        public string Matricula { get; set; }
        public string Descricao { get; set; }
        public string TipoDocumentoGerado { get; set; }
        public int NumeroDocumentoGerado { get; set; }
        public string Kms { get; set; }
        public DateTime Data { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }

        public OrcamentosModel() { }
    }
}
