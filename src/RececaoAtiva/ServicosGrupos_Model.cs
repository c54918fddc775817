/*
 * Pairs one service group row with its service item rows.
 */
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
   public class ServicosGrupos_Model
    {
        public tbWeb_ServicoGrupo_Model Grupo { get; set; }
        public List<tbWeb_ServicoItem_Model> Servicos { get; set; }
    }
}
