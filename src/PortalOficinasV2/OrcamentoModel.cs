/*
 * Header values for one document identified by TipoDocumento and NumeroDocumento, with a date, a
 * Kms string and five decimal totals. Nothing is computed, and the empty constructor leaves every
 * member at its default.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class OrcamentoModel
    {
        public string TipoDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        public DateTime Data { get; set; }  
        public string Kms { get; set; }
        public decimal TotalIliquido { get; set; }
        public decimal TotalDescontos { get; set; }
        public decimal TotalLiquido { get; set; }
        public decimal TotalTaxas { get; set; }
        public decimal Total { get; set; }

        public OrcamentoModel()
        {
        }
    }
}
