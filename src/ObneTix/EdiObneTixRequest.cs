/*
 * Packs credentials, one document header and its lines into one request object with no logic of
 * its own. Nothing here computes totals; all values are stored as given.
 */
using System;
using System.Collections.Generic;

namespace Model.ObneTix
{
    public class EdiObneTixRequest
    {
        public string User { get; set; }
        public string Password { get; set; }
        public EdiObneTixDocument Documento { get; set; }
        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        public List<EdiObneTixDocumentLines> Linhas { get; set; }
    }
    public class EdiObneTixDocument
    {
        public bool GuiaRemessa { get; set; }
        public int IdArmazem { get; set; }
        public string NifFornecedor { get; set; }
        public string DocumentoFornecedor { get; set; }
        /// <summary>
        /// Unset dates stay DateTime.MinValue, because nothing here assigns a default.
        /// </summary>
        public DateTime DataEmissao { get; set; }
        public DateTime DataVencimento { get; set; }
        public string Observacoes { get; set; }
        public string DocumentoObneTix { get; set; }
        /// <summary>
        /// The header totals are not checked against the sum of the line values.
        /// </summary>
        public decimal TotalIliquido { get; set; }
        public decimal TotalDesconto { get; set; }
        public decimal TotalLiquido { get; set; }
        public decimal TotalIva { get; set; }
        public decimal Total { get; set; }
    }
    public class EdiObneTixDocumentLines
    {
        public int NumeroLinha { get; set; }
        public string Referencia { get; set; }
        public int IdMarca { get; set; }
        public string Descricao { get; set; }
        public string DescricaoMarca { get; set; }
        public string CodigoBarras { get; set; }
        public string Unidade { get; set; }
        /// <summary>
        /// Unit figures and extended values are independent decimals, so nothing keeps, for
        /// example, Total equal to ValorLiquido plus TotalIva. Whoever fills a line must keep them
        /// consistent.
        /// </summary>
        public decimal Quantidade { get; set; }
        public decimal PrecoUnitarioIliquido { get; set; }
        public decimal PercentagemDesconto { get; set; }
        public decimal ValorUnitarioDesconto { get; set; }
        public decimal PrecoUnitarioLiquido { get; set; }
        public decimal ValorIliquido { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal TaxaIva { get; set; }
        public decimal TotalIva { get; set; }
        public decimal Total { get; set; }
    }
}
