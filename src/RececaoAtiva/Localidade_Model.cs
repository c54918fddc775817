/*
 * Locality as an id and a designation, defaulting to 0 and an empty string.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Localidade_Model
    {
        public Int32 Id { get; set; }
        public String Designacao { get; set; }
        public Localidade_Model()
        {
            this.Id = 0;
            this.Designacao = "";
        }
    }
}
