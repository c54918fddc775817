/*
 * Holds one document line's part, quantities and rates, and derives a discounted unit price from
 * Preco, treating TaxaDesconto as a percentage.
 */
namespace Model.Vhc
{
    public class Linhas_Model
    {
        public int IdZensazo { get; set; }
        public int PosicaoLinha { get; set; }
        public string Unidade { get; set; }
        public string TipoDocumento { get; set; }
        public int NumeroDocumento { get; set; }

        public decimal PrecoOriginal { get; set; }
        public decimal TaxaDesconto { get; set; }
        public decimal TaxaIva { get; set; }

        public string PecaId { get; set; }
        public string PecaReferencia { get; set; }
        public string Designacao { get; set; }
        public bool EmStock { get; set; }
        public decimal Preco { get; set; }
        public decimal Quantidade { get; set; }
        public decimal QuantidadeNecessaria { get; set; }

        /// <summary>
        /// Turns the rate into a fraction and subtracts that share from Preco: Preco 50 with
        /// TaxaDesconto 20 gives 50 - 50 × 0.20 = 40. A zero rate returns Preco as is, and TaxaIva
        /// and PrecoOriginal take no part.
        /// </summary>
        public decimal PrecoUnitarioDescontado
        {
            get
            {
                if (TaxaDesconto == 0)
                {
                    return Preco;
                }
                else
                {
                    decimal TaxaDescontoConvertida = TaxaDesconto / 100;
                    decimal Desconto = Preco * TaxaDescontoConvertida;
                    return Preco - Desconto;
                }
            }
        }
    }
}
