/*
 * Summarises one day with a list of occupancy-rate items, an overall rate and a task total,
 * starting from DateTime.MinValue, an empty non-null list and zeros.
 */
using System;
using System.Collections.Generic;

namespace Model.Agenda
{
    public class AgendaResumoOcupacoes_Model
    {
        public DateTime Dia { get; set; }
        public List<AgendaTaxaOcupacao_Model> TaxasOcupacao { get; set; }
        public decimal TaxaOcupacaoTotal { get; set; }
        public int TotalTarefas { get; set; }

        public AgendaResumoOcupacoes_Model()
        {
            this.Dia = new DateTime();
            this.TaxasOcupacao = new List<AgendaTaxaOcupacao_Model>();
            this.TaxaOcupacaoTotal = 0;
            this.TotalTarefas = 0;
        }
    }
}
