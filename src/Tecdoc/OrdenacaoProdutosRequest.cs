/*
 * The same three-field key as EquivalenciasArtigosRequest: brand id, reference and TecDoc id.
 */
namespace Model.Tecdoc
{
	public class OrdenacaoProdutosRequest
	{
		public int IdMarca { get; set; }

		public string Referencia { get; set; }

		public long IdTecdoc { get; set; }
	}
}
