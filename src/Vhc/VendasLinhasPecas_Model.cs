/*
 * Plain data holder for a sold part's identifiers, prices and discount; Quantity alone is float,
 * and every amount is decimal.
 */
namespace Model.Vhc
{
    public class VendasLinhasPecas_Model
    {
        public int PartId { get; set; }
        public string PartNo { get; set; }
        public string PartDesc { get; set; }
        public decimal PartPrice { get; set; }
        public float Quantity { get; set; }
        public decimal Discount { get; set; }
        public decimal OriginalPrice { get; set; }
        public decimal FittedPrice { get; set; }
    }
}
