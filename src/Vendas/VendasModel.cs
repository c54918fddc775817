/*
 * Holds a sales document's type, number, issue date, byTipo code and name, either zeroed or read
 * from a DataRow.
 */
using System;
using System.Data;

namespace Model.Vendas
{
	public class VendasModel
	{
		public VendasModel()
		{
			this.teDocumento_Tipo = "";
			this.inDocumento_Numero = 0;
			// Day and month are both 01, so the culture's date order cannot change the result.
			this.dhData_Emissao = DateTime.Parse("01-01-1980");
			this.byTipo = 0;
			this.teNome = "";
		}
		
		public VendasModel(DataRow row)
		{
			this.teDocumento_Tipo = row.Field<string>("teDocumento_Tipo");
			this.inDocumento_Numero = row.Field<Int32>("inDocumento_Numero");
			this.dhData_Emissao = row.Field<DateTime>("dhData_Emissao");
			// Field<Int16> needs a smallint column; an int column throws InvalidCastException
			// rather than narrowing.
			this.byTipo = row.Field<Int16>("byTipo");
			this.teNome = row.Field<string>("teNome");
		}

		public string teDocumento_Tipo { get; set; }
		public int inDocumento_Numero { get; set; }
		public DateTime dhData_Emissao { get; set; }
		public Int16 byTipo { get; set; }
		public string teNome { get; set; }
	}
}
