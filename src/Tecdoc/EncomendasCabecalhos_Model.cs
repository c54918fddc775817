/*
 * Carries an order header: name, address and contact strings, type, carrier, payment and seller
 * ids, audit user and date fields, and a few nm-prefixed values. It has no constructor or logic,
 * so unset strings stay null and unset DateTime values stay DateTime.MinValue.
 */
using System;

namespace Model.Tecdoc
{
	public class EncomendasCabecalhos_Model
	{
		public int Id { get; set; }

		public string NomeUtilizador { get; set; }

		public int IdCliente { get; set; }

		public string TipoDocumento { get; set; }

		public string Nome { get; set; }

		public string Morada { get; set; }

		public string LocalidadePostal { get; set; }

		public string Observacoes { get; set; }

		public string Telemovel { get; set; }

		public string Matricula { get; set; }

		public string Requisicao { get; set; }

		public bool IntegraErp { get; set; }

		public string CodigoPostal { get; set; }

		public string Nif { get; set; }

		public int IdTipo { get; set; }

		public int IdTransportadora { get; set; }

		public int IdPagamento { get; set; }

		public int IdVendedor { get; set; }

		public string UtilizadorCriacao { get; set; }

		public DateTime DataCriacao { get; set; }

		public string UtilizadorAlteracao { get; set; }

		public DateTime DataAlteracao { get; set; }

		public string nmDesignacaoTransportadora { get; set; }

		public string nmDesignacaoPagamento { get; set; }

		public string nmNomeMebro { get; set; }

		/// <summary>
		/// nmIdMembro is a string, while every other id in this class is an int.
		/// </summary>
		public string nmIdMembro { get; set; }
	}
}
