/*
 * Holds the brand id, reference, stock and ids of one product, either zeroed or filled from a
 * DataRow.
 */
using System.Data;

namespace Model.Tecdoc
{
	public class OrdenacaoProdutosResponse
	{
		public OrdenacaoProdutosResponse() 
		{ 
			IdZensazo = 0;
			Referencia = "";
			Stock = 0;
			IdMarca = 0;
		}

		public OrdenacaoProdutosResponse(DataRow linha)
		{
			// The int column widens into the long IdZensazo. IdTecDoc is set by neither
			// constructor and stays zero.
			IdZensazo = linha.Field<int>("IdZensazo");
			Referencia = linha.Field<string>("Referencia");
			Stock = decimal.Parse(linha["Stock"].ToString());
			IdMarca = linha.Field<int>("IdMarca");
		}

		public int IdMarca { get; set; }

		public string Referencia { get; set; }

		public long IdTecDoc { get; set; }

		public long IdZensazo { get; set; }

		public decimal Stock { get; set; }
	}
}
