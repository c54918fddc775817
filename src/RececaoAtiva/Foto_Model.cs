/*
 * Photo file data; the empty constructor sets nothing, so the name, the type and Bytes all start
 * null.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Foto_Model
    {
        public Int32 Id { get; set; }
        public String NomeFicheiro { get; set; }
        public String TipoFicheiro { get; set; }
        public Byte[] Bytes { get; set; }
        public Foto_Model()
        {
        }
    }
}
