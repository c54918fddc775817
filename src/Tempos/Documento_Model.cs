/*
 * Gathers a sales document header and its lines into one object, either with placeholder values or
 * copied from a tbVendas_Cabecalhos_Model. Both constructors create an empty Linhas list, so
 * callers add LinhaGenerica_Model entries afterwards instead of replacing a null.
 */
using System;
using System.Collections.Generic;
using Model.Zensazo;

namespace Model.Tempos
{
	public class Documento_Model
	{
		public Documento_Model()
		{
			TipoDoc = "";
			NumDoc = 0;
			Quilometros = "";
			// 1980-01-01 is in ISO form, which DateTime.Parse reads the same way under any
			// culture.
			DtEntrada = DateTime.Parse("1980-01-01");
			DtSaida = DateTime.Parse("1980-01-01");
			DtPrevistaEntrega = DateTime.Parse("1980-01-01");
			ResumoServicosEfectuar = "";
			TotalLiquido = 0;
			Linhas = new List<LinhaGenerica_Model>();
			IdCentro = 0;
			IdFilial = 0;
			Nivel = 0;
			Telefone = "";
			Telemovel = "";
			Mail = "";
			Contacto = "";
			IdEstado = 0;
			IdOperador = 0;
			byTipo = 0;
		}

		public Documento_Model(tbVendas_Cabecalhos_Model cabecalho)
		{
			// Nivel and byTipo both take cabecalho.byTipo. DtPrevistaEntrega and IdFilial are not
			// set here, so they stay DateTime.MinValue and zero.
			Nivel = cabecalho.byTipo;
			TipoDoc = cabecalho.teDocumento_Tipo;
			NumDoc = cabecalho.inDocumento_Numero;
			DtEntrada = cabecalho.dhData_Inicio;
			DtSaida = cabecalho.dhData_Fim;
			// A null part concatenates as empty, so a null teResumo with "Troca" in
			// meTrabalhos_Efectuar gives "\r\nTroca".
			ResumoServicosEfectuar = cabecalho.teResumo + "\r\n" + cabecalho.meTrabalhos_Efectuar;
			Quilometros = cabecalho.teQuilometros;
			TotalLiquido = cabecalho.moTotal_Liquido;
			IdCentro = cabecalho.inCentro;
			Telefone = cabecalho.teTelefone;
			Contacto = cabecalho.teContacto;
			Mail = cabecalho.teMail;
			Telemovel = cabecalho.teTelemovel;
			IdEstado = cabecalho.inEstado;
			Linhas = new List<LinhaGenerica_Model>();
			IdOperador = cabecalho.byOperador;
			byTipo = cabecalho.byTipo;
		}

		public string TipoDoc { get; set; }
		public int NumDoc { get; set; }
		public string Quilometros { get; set; }
		public DateTime DtEntrada { get; set; }
		public DateTime DtSaida { get; set; }
		public DateTime DtPrevistaEntrega { get; set; }
		public string ResumoServicosEfectuar { get; set; }
		public decimal TotalLiquido { get; set; }
		public List<LinhaGenerica_Model> Linhas { get; set; }
		public Int32 IdCentro { get; set; }
		public int IdFilial { get; set; }
		public int Nivel { get; set; }
		public string Telefone { get; set; }
		public string Telemovel { get; set; }
		public string Mail { get; set; }
		public string Contacto { get; set; }
		public int IdEstado { get; set; }
		public int IdOperador { get; set; }
		public int byTipo { get; set; }
	}
}
