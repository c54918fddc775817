/*
 * Three decimal totals with no constructor or row mapping, all starting at zero.
 */
namespace Model.AnaliseGrafica
{
    public class VendedoresTotaisPendentes_Model
    {
        public decimal TotalFa { get; set; }
        public decimal TotalFR { get; set; }
        public decimal TotalGuias { get; set; }
    }
}
