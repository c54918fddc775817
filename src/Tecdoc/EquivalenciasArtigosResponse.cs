/*
 * Holds one equivalent article, either zero-filled or read from a DataRow with brand, price and
 * stock columns.
 */
using System.Data;

namespace Model.Tecdoc
{
	public class EquivalenciasArtigosResponse
	{
		public EquivalenciasArtigosResponse()
		{
			// ReferenciaTecDoc, IdMarcaTecdoc, IdTecDoc and Desconto are not set here, so the
			// string stays null and the numbers stay zero.
			IdZensazo = 0;
			IdMarca = 0;
			Preco = 0;
			Quantidade = 0;
			QuantidadeTotal = 0;
			Referencia = "";
			Descricao = "";
			DescricaoMarca = "";
		}

		public EquivalenciasArtigosResponse(DataRow linha)
		{
			IdZensazo = linha.Field<int>("IdZensazo");
			ReferenciaTecDoc = linha.Field<string>("ReferenciaTecDoc");
			Referencia = linha.Field<string>("Referencia");
			Descricao = linha.Field<string>("Designacao");
			DescricaoMarca = linha.Field<string>("DescricaoMarca");
			IdMarca = linha.Field<int>("IdMarca");
			IdMarcaTecdoc  = linha.Field<int>("IdMarcaTecdoc");
			Preco = linha.Field<decimal>("PrecoVenda");
			// StockArmazem must be a Single column. StockTotal goes through ToString and
			// decimal.Parse, which accepts any numeric column type but throws FormatException on
			// DBNull, whose text is empty.
			Quantidade = (decimal)linha.Field<float>("StockArmazem");
			QuantidadeTotal = decimal.Parse(linha["StockTotal"].ToString());
			// IdTecDoc is never read from the row, and Desconto is left at zero.
			IdTecDoc = 0;
		}

		public long IdTecDoc { get; set; }

		public int IdZensazo { get; set; }

		public string ReferenciaTecDoc { get; set; }

		public int IdMarcaTecdoc { get; set; }

		public int IdMarca { get; set; }

		public decimal Preco { get; set; }

		public decimal Quantidade { get; set; }

		public decimal QuantidadeTotal { get; set; }

		public string Referencia { get; set; }

		public string Descricao { get; set; }

		public string DescricaoMarca { get; set; }

		public decimal Desconto { get; set; }
	}
}
