/*
 * Holds one article record, with two references, an id, family and subfamily ids, a description,
 * stock, price and VAT rate. The parameterless constructor fills it with empty strings and zeros,
 * and the DataRow constructor reads it column by column.
 */
using System;
using System.Data;
namespace Model.Sucata
{

	public class ArtigosModel
		{

			public ArtigosModel()
			{
				this.Referencia = "";
				this.Referencia1 = "";
				this.Id = 0;
				IdFamilia = 0;
				IdSubFamilia = 0;
				this.Descricao = "";
				this.Stock = 0;
				this.Preco = 0;
				this.TaxaIva = 0;
			}

			public ArtigosModel(DataRow linha)
			{
				this.Referencia = linha.Field<string>("teReferencia");
				this.Referencia1 = linha.Field<string>("teReferencia_Segunda");
				this.Id = linha.Field<Int32>("inNumero");
				this.IdFamilia = linha.Field<Int32>("inFamilia");
				this.IdSubFamilia = linha.Field<Int32>("inSubFamilia");
				this.Descricao = linha.Field<string>("teDesignacao");
				// Field<float> needs the column to hold a Single. The float is then cast to
				// decimal, so a NaN or infinite value would throw OverflowException.
				this.Stock = (decimal)linha.Field<float>("nuStock_Real");
				this.Preco = linha.Field<decimal>("moPreco_Venda");
				this.TaxaIva = (decimal)linha.Field<float>("nuTaxa");
			}

			public string Referencia { get; set; }
			public string Referencia1 { get; set; }
			public int IdFamilia { get; set; }
			public int IdSubFamilia { get; set; }
			public string Descricao { get; set; }
			public decimal Stock { get; set; }
			public decimal Preco { get; set; }
			public int Id { get; set; }
			public decimal TaxaIva { get; set; }

		}
}
