/*
 * Postal code as an id and text, defaulting to 0 and an empty string.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class CodigoPostal_Model
    {
        public Int32 Id { get; set; }
        public String Designacao { get; set; }
        public CodigoPostal_Model()
        {
            this.Id = 0;
            this.Designacao = "";
        }
    }
}
