/*
 * Three property bags with no behaviour. CadastroModel holds one document's header values and five
 * decimal totals. CadastroDetalheModel holds per-line quantity, prices and totals.
 * CadastroFicheiroModel pairs a Ficheiro string with a Nome.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class CadastroModel
    {    
        public string TipoDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        public DateTime Data { get; set; }
        public string Kms { get; set; }
        public string Observacoes { get; set; }
        /// <summary>
        /// Nothing here derives Total from TotalLiquido and TotalTaxas, or TotalLiquido from
        /// TotalIliquido and TotalDescontos, so each value is whatever the caller sets.
        /// </summary>
        public decimal TotalIliquido { get; set; }
        public decimal TotalDescontos { get; set; }
        public decimal TotalLiquido { get; set; }
        public decimal TotalTaxas { get; set; }
        public decimal Total { get; set; }

        public CadastroModel() { }
    }


    /// <summary>
    /// Line totals share names with the header totals, but no code here links a line to a
    /// CadastroModel or sums the lines.
    /// </summary>
    public class CadastroDetalheModel
    {
        public int Id { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public decimal Quantidade { get; set; }
        public decimal PrecoUnitario { get; set; }
        public decimal Desconto { get; set; }
        public decimal PrecoLiquido { get; set; }
        public decimal TotalIliquido { get; set; }
        public decimal TotalDescontos { get; set; }
        public decimal TotalLiquido { get; set; }
        public decimal TotalTaxas { get; set; }
        public decimal Total { get; set; }
        public string Unidade { get; set; }

        public CadastroDetalheModel() { }
    }

    public class CadastroFicheiroModel
    {
        public string Ficheiro { get; set; }
        public string Nome { get; set; }

        public CadastroFicheiroModel() { }
    }
}
