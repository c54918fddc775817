/*
 * Describes one order line: product, warehouse, quantity, unit prices, five stacked discount
 * levels, net, VAT and grand totals, audit data, and three origin flags with their ids and
 * external codes. Every member is an auto-property with no logic, so no total is derived from the
 * others and whoever fills the object must keep them consistent. With no constructor, strings
 * start null, numbers at zero, flags false and dates at DateTime.MinValue.
 */
using System;

namespace Model.Tecdoc
{
	public class EncomendasLinhas_Model
	{
		public int IdEncomendas_Cab { get; set; }

		public int IdLinha { get; set; }

		/// <summary>
		/// IdProduto is a long while IdProdutoAssociado is an int, so an associated id above
		/// Int32.MaxValue cannot be stored without a cast.
		/// </summary>
		public long IdProduto { get; set; }

		public int IdProdutoAssociado { get; set; }

		public string Designacao { get; set; }

		public int IdArmazem { get; set; }

		public decimal Quantidade { get; set; }

		public decimal PrecoUni { get; set; }

		public decimal PrecoUniDescontado { get; set; }

		public decimal PrecoUniComIva { get; set; }

		public decimal DscCliente { get; set; }

		public decimal TotalDscClienteUni { get; set; }

		public decimal TotalDscCliente { get; set; }

		/// <summary>
		/// Each of the five discount levels repeats the same triple: a Dsc value, a per-unit total
		/// and a line total. All three are set independently.
		/// </summary>
		public decimal DscPrimeiro { get; set; }

		public decimal TotalPrimeiroDscUni { get; set; }

		public decimal TotalPrimeiroDsc { get; set; }

		public decimal DscSegundo { get; set; }

		public decimal TotalDscSegundoUni { get; set; }

		public decimal TotalDscSegundo { get; set; }

		public decimal DscTerceiro { get; set; }

		public decimal TotalDscTerceiroUni { get; set; }

		public decimal TotalDscTerceiro { get; set; }

		public decimal DscQuarto { get; set; }

		public decimal TotalDscQuartoUni { get; set; }

		public decimal TotalDscQuarto { get; set; }

		public decimal DscQuinto { get; set; }

		public decimal TotalDscQuintoUni { get; set; }

		public decimal TotalDscQuinto { get; set; }

		public decimal TotalIliquido { get; set; }

		public decimal PercentagemDescontosLin { get; set; }

		public decimal PercentagemDescontosTot { get; set; }

		public decimal TotalDescontos { get; set; }

		public decimal TotalLiquido { get; set; }

		public decimal TaxaIva { get; set; }

		public decimal TotalIvaUn { get; set; }

		public decimal TotalIva { get; set; }

		public decimal Total { get; set; }

		public string UtilizadorCriacao { get; set; }

		public DateTime DataCriacao { get; set; }

		public string UtilizadorAlteracao { get; set; }

		public DateTime DataAlteracao { get; set; }

		public bool Pendente { get; set; }

		public bool LoginExterno { get; set; }

		public string CodigoExterno { get; set; }

		public string nmNomeCliente { get; set; }

		public string nmNomeFornecedor { get; set; }

		public string nmNomeArmazem { get; set; }

		public string nmNomeMarca { get; set; }

		public int nmIdMarca { get; set; }

		public int nmIdFornecedor { get; set; }

		/// <summary>
		/// Fabricante, Distribuidor and Membro each get a flag, an id and an external code, kept as
		/// separate properties with no rule tying them together.
		/// </summary>
		public bool EncomendaFabricante { get; set; }
		
		public bool EncomendaDistribuidor { get; set; }
		
		public bool EncomendaMembro { get; set; }

		public int IdFabricante { get; set; }

		public int IdDistribuidor { get; set; }

		public int IdMembro { get; set; }

		public string CodigoExternoFabricante { get; set; }

		public string CodigoExternoDistribuidor { get; set; }

		public string CodigoExternoMembro { get; set; }
		
		public string Matricula { get; set; }

		public bool Zensazo { get; set; }
	}
}
