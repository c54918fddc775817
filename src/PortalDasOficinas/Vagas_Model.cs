using System;

namespace Model.PortalDasOficinas
{
    /// <summary>
    /// Describes a span from DataInicio to DataFim for one IdGrupoZensazo.
    /// </summary>
    public class Vagas_Model
    {
        public int IdGrupoZensazo { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }

        public Vagas_Model()
        {
        }
    }
}
