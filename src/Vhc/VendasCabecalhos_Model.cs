/*
 * Holds a sales header of dates, strings, a customer id, a flag, a net total and an optional list
 * of lines. The parameterless constructor fills the strings with "" and the dates with 1990-01-01.
 * The DataRow constructor reads each column, using Convert for dates, numbers and the flag so that
 * any convertible column type is accepted. Neither constructor fills linhasDocumento, which stays
 * null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Model.Vhc
{
	public class VendasCabecalhos_Model
	{
		public VendasCabecalhos_Model()
		{
			dhData_Emissao = DateTime.Parse("1990-01-01");
			dhData_Execucao = DateTime.Parse("1990-01-01");
			teDocumento_Tipo = "";
			inDocumento_Numero = 0;
			inCliente = 0;
			teNome = "";
			teMorada = "";
			teCodigo_Postal = "";
			teTelefone = "";
			teTelemovel = "";
			teQuilometros = "";
			meTrabalhos_Efectuar = "";
			teResumo = "";
			teMatricula = "";
			teMarca = "";
			teModelo = "";
			teVersao = "";
			teChassi = "";
			dhData_Matricula = DateTime.Parse("1990-01-01");
			loAutorizo_Transmissao_Dados = false;
			linhasDocumento = null;
			moTotal_Liquido = 0;
		}

		public VendasCabecalhos_Model(DataRow dataRow)
		{
			// Convert.ToDateTime and Convert.ToInt32 accept any IConvertible column type, so a
			// smallint inCliente works and a string date is parsed with the current culture.
			// DBNull throws InvalidCastException.
			dhData_Emissao = Convert.ToDateTime(dataRow["dhData_Emissao"]);
			dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]);
			// Field<string> returns null for DBNull, so these strings may be null here, although
			// the parameterless constructor never leaves them null.
			teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
			inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
			inCliente = Convert.ToInt32(dataRow["inCliente"]);
			teNome = dataRow.Field<string>("teNome");
			teMorada = dataRow.Field<string>("teMorada");
			teCodigo_Postal = dataRow.Field<string>("teCodigo_Postal");
			teTelefone = dataRow.Field<string>("teTelefone");
			teTelemovel = dataRow.Field<string>("teTelemovel");
			teQuilometros = dataRow.Field<string>("teQuilometros");
			meTrabalhos_Efectuar = dataRow.Field<string>("meTrabalhos_Efectuar");
			teResumo = dataRow.Field<string>("teResumo");
			teMatricula = dataRow.Field<string>("teMatricula");
			teMarca = dataRow.Field<string>("teMarca");
			teModelo = dataRow.Field<string>("teModelo");
			teVersao = dataRow.Field<string>("teVersao");
			teChassi = dataRow.Field<string>("teChassi");
			dhData_Matricula = Convert.ToDateTime(dataRow["dhData_Matricula"]);
			// Convert.ToBoolean accepts a bit column or the strings "True" and "False"; a numeric
			// column converts nonzero to true.
			loAutorizo_Transmissao_Dados = Convert.ToBoolean(dataRow["loAutorizo_Transmissao_Dados"]);

			// ToString and decimal.Parse both use the current culture, so a value such as 12.5
			// round-trips whatever the column's numeric type. DBNull gives empty text and a
			// FormatException.
			moTotal_Liquido = decimal.Parse(dataRow["moTotal_Liquido"].ToString());
		}
		public decimal moTotal_Liquido { get; set; }
		public DateTime dhData_Emissao { get; set; }
		public DateTime dhData_Execucao { get; set; }
		public string teDocumento_Tipo { get; set; }
		public int inDocumento_Numero { get; set; }
		public int inCliente { get; set; }
		public string teNome { get; set; }
		public string teMorada { get; set; }
		public string teCodigo_Postal { get; set; }
		public string teTelefone { get; set; }
		public string teTelemovel { get; set; }
		public string teQuilometros { get; set; }
		public string meTrabalhos_Efectuar { get; set; }
		public string teResumo { get; set; }
		public string teMatricula { get; set; }
		public string teMarca { get; set; }
		public string teModelo { get; set; }
		public string teVersao { get; set; }
		public string teChassi { get; set; }
		public DateTime dhData_Matricula { get; set; }
		public bool loAutorizo_Transmissao_Dados { get; set; }
		public List<Linhas_Model> linhasDocumento { get; set; }
	}
}
