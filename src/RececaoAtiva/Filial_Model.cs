/*
 * Branch with a numeric id and a name, defaulting to 0 and an empty string.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Filial_Model
    {
        public Int32 Id { get; set; }
        public String Nome { get; set; }
        public Filial_Model()
        {
            this.Id = 0;
            this.Nome = "";
        }
    }
}
