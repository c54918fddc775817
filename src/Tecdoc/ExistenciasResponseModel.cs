/*
 * Stock and price answer for one article. Its constructor starts every field at zero, empty or
 * false, so no member is null.
 */
namespace Model.Tecdoc
{
	public class ExistenciasResponseModel
	{
		public ExistenciasResponseModel()
		{
			QuantidadePrimeiroArmazem = 0;
			QuantidadeStock = 0;
			Preco = 0;
			PrecoLiquido = 0;
			Desconto = 0;
			Localizacao = "";
			IdZensazo = 0;
			TemArtigosComplementares = false;
			PrecoILiquido = 0;
		}

		public decimal QuantidadeStock { get; set; }

		public decimal QuantidadePrimeiroArmazem { get; set; }

		public decimal Preco { get; set; }

		public decimal PrecoLiquido { get; set; }

		public decimal Desconto { get; set; }

		public string Localizacao { get; set; }

		/// <summary>
		/// IdZensazo is a long here, unlike the int of the same name in
		/// EquivalenciasArtigosResponse.
		/// </summary>
		public long IdZensazo { get; set; }

		public bool TemArtigosComplementares { get; set; }

		public decimal PrecoILiquido { get; set; }
	}
}
