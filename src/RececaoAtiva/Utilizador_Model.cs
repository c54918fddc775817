/*
 * User with an id and a name, defaulting to 0 and an empty string.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Utilizador_Model
    {
        public Int32 Id { get; set; }
        public String Nome { get; set; }
        public Utilizador_Model()
        {
            this.Id = 0;
            this.Nome = "";
        }
    }
}
