/*
 * Plain line data: reference, brand code, description, quantity, unit prices and discount, and
 * stored totals. There is no logic, so no value is derived from another here.
 */
namespace Model.ObneTix
{
    public class LinhasModel
    {
        public int NumeroLinha { get; set; }
        public string ReferenciaTecdoc { get; set; }
        public int MarcaTecdoc { get; set; }
        public string Designacao { get; set; }
        public decimal Quantidade { get; set; }
        public decimal PrecoUnitario { get; set; }
        public decimal Desconto { get; set; }
        public decimal PrecoUnitarioDescontado { get; set; }
        public decimal TotalIliquido { get; set; }
        public decimal TotalDescontos { get; set; }
        public decimal Total { get; set; }
        public decimal TotalIva { get; set; }
    }
}
