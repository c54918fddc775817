/*
 * Plain data holders with settable properties and no logic. AgendamentosModel carries ids, a
 * Matricula, texts and two timestamps. Top5VeiculosAgendados pairs a Matricula with one Data.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class AgendamentosModel
    {
        public int Id { get; set; }
        public int IdEstado { get; set; }
        public int IdCliente { get; set; }
        public string Matricula { get; set; }
        public string Titulo { get; set; }        
        public string Descricao { get; set; }
        /// <summary>
        /// Kms is a string, so nothing here parses or range-checks it as a number.
        /// </summary>
        public string Kms { get; set; }
        public DateTime Data { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }

        public AgendamentosModel() { }
    }

    public class Top5VeiculosAgendados
    {
        public string Matricula { get; set; }
        public DateTime Data { get; set; }

        public Top5VeiculosAgendados() { }


    }


}
