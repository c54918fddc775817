/*
 * Query key of a brand id, a reference and a TecDoc id, with no defaults.
 */
namespace Model.Tecdoc 
{
	public class EquivalenciasArtigosRequest
	{
		public int IdMarca { get; set; }

		public string Referencia { get; set; }

		public long IdTecdoc { get; set; }
	}
}
