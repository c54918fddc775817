/*
 * Holds one row of Pontos data. Valor and PontosDocumento are decimal while PontosUsados and
 * Pontos are double, so mixing them needs an explicit conversion.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class PontosModel
    {
        public string Documento { get; set; }
        public DateTime Data { get; set; }
        public decimal Valor { get; set; }
        public decimal PontosDocumento { get; set; }
        public double PontosUsados { get; set; }
        public double Pontos { get; set; }

        public PontosModel() { }

    }
}
