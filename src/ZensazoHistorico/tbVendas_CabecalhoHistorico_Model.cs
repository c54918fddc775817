/*
 * Holds one archived version of a sales document header as a flat set of properties, filled either
 * with fixed starting values or from a System.Data.DataRow. The row constructor reads each
 * property from the column with the same name. It converts most values through their text form
 * with the current culture's Parse methods, and it unboxes boolean columns directly. A caller with
 * a query result builds one object per row. A caller making a new archive entry uses the empty
 * constructor and then assigns the change fields itself. No member reads another, so the only
 * order needed is construction before use.
 */
namespace Model.ZensazoHistorico
{
	/// <summary>
	/// One archived version of a sales document header. The empty constructor leaves inCodigo_Alteracao,
	/// dhData_Alteracao, byOperador_Alteracao and inRota unset, so they keep the type defaults: 0
	/// for the numbers and DateTime.MinValue for the date. Any caller of it that needs them must assign
	/// them after construction. The row constructor reads them from the row.
	/// </summary>
	public class tbVendas_CabecalhoHistorico_Model
	{
		public int inCodigo_Alteracao { get; set; }
		public System.DateTime dhData_Alteracao { get; set; }
		public short byOperador_Alteracao { get; set; }
		public string teTipo { get; set; }
		public string teMotivo_Anulacao { get; set; }
		public string teDocumento_Tipo { get; set; }
		public int inDocumento_Numero { get; set; }
		public short byTipo { get; set; }
		/// <summary>
		/// Like every date property, this starts as DateTime.MinValue before a constructor body
		/// runs. Both constructors then replace it, either with the 1990-01-01 starting value or
		/// with the row's value.
		/// </summary>
		public System.DateTime dhData_Emissao { get; set; }
		public System.DateTime dhData_Vencimento { get; set; }
		public int inEntidade { get; set; }
		public string teNome { get; set; }
		public string teMorada { get; set; }
		public string teLocalidade { get; set; }
		public string teCodigo_Postal { get; set; }
		public string teContribuinte { get; set; }
		public int inCliente { get; set; }
		public short byVendedor { get; set; }
		public short byCondicao_Pagamento { get; set; }
		public short byOperador { get; set; }
		public short byMoeda { get; set; }
		public string teEncomenda { get; set; }
		public string teRequisicao { get; set; }
		public float nuDesconto_Comercial { get; set; }
		public decimal moTotal_Mercadoria { get; set; }
		public decimal moTotal_Desconto { get; set; }
		public decimal moTotal_Descontado { get; set; }
		public decimal moTotal_Iva { get; set; }
		public decimal moTotal_Liquido { get; set; }
		public decimal moTotal_Portes { get; set; }
		public decimal moTotal_Iva_Portes { get; set; }
		public decimal moTotal_Servicos_Internos { get; set; }
		public decimal moTotal_Servicos_Externos { get; set; }
		public string meObservacoes { get; set; }
		public short byExpedicao { get; set; }
		public string teLocal_Carga { get; set; }
		public System.DateTime dhData_Carga { get; set; }
		public System.DateTime dhHora_Carga { get; set; }
		public string teLocal_Descarga { get; set; }
		public System.DateTime dhData_Descarga { get; set; }
		public System.DateTime dhHora_Descarga { get; set; }
		public string meMensagem { get; set; }
		public bool loImprime { get; set; }
		public string meRosto { get; set; }
		public string meGarantia { get; set; }
		public short byRubrica { get; set; }
		public bool loLiquidado { get; set; }
		public System.DateTime dhData_Liquidacao { get; set; }
		public int inTesouraria_Numero { get; set; }
		public string teAlteracoes { get; set; }
		public short byFilial { get; set; }
		public string meTrabalhos_Efectuar { get; set; }
		public string teProcesso { get; set; }
		public string teQuilometros { get; set; }
		public System.DateTime dhData_Inicio { get; set; }
		public System.DateTime dhData_Fim { get; set; }
		public string teContacto { get; set; }
		public string teFecho_Tipo { get; set; }
		public int inFecho_Numero { get; set; }
		public short byArmazem { get; set; }
		public string teExpedicao_Descricao { get; set; }
		public bool loStock_Confirmado { get; set; }
		public System.DateTime dhData_Execucao { get; set; }
		/// <summary>
		/// Declared long, but the row constructor fills it through int.Parse. Only values in the
		/// int range -2147483648..2147483647 can therefore be loaded; anything wider throws before
		/// it reaches this property.
		/// </summary>
		public long inProduzido { get; set; }
		public bool loProducao_Terminada { get; set; }
		public bool loTransporte_Imprime { get; set; }
		public decimal moRetencao { get; set; }
		public decimal moAcerto { get; set; }
		public int inEstado { get; set; }
		public int inExportacao { get; set; }
		public string teParametros_Sinistro { get; set; }
		public System.DateTime dhData_Sinistro { get; set; }
		public System.DateTime dhHora_Sinistro { get; set; }
		public string teCausa_Sinistro { get; set; }
		public string meLocal_Sinistro { get; set; }
		public string meDescricao_Sinistro { get; set; }
		public string teLocal_Reparacao { get; set; }
		public System.DateTime dhData_Prevista_Reparacao { get; set; }
		public System.DateTime dhHora_Prevista_Reparacao { get; set; }
		public string teReferencia_Vidro { get; set; }
		public decimal moReferencia_Vidro_Valor { get; set; }
		public decimal moMontagem_Friso_Valor { get; set; }
		public decimal moVidro_Origem_Valor { get; set; }
		public decimal moAdiantamento { get; set; }
		public int inCentro { get; set; }
		public string teResumo { get; set; }
		public System.DateTime dhComissoes { get; set; }
		public string teTelefone { get; set; }
		public string teTelemovel { get; set; }
		public string teMail { get; set; }
		public string teAssinatura { get; set; }
		public int inVersao { get; set; }
		public string teEntidade_Facturacao { get; set; }
		public float nuCambio { get; set; }
		/// <summary>
		/// Declared float. The row constructor parses the column text as a long and converts it
		/// implicitly on assignment, and the empty constructor sets it to 0.
		/// </summary>
		public float loMostrar_Mensagem_Outras_Isencoes { get; set; }
		public string teAssinatura_Dados { get; set; }
		public string teCodigo_Identificacao_AT { get; set; }
		public int inPrecos_Imprimiu { get; set; }
		public int inAutorizador { get; set; }
		public string teFuncionarios { get; set; }
		public string teExportacao_Pagamentos { get; set; }
		public bool loRecepcao { get; set; }
		public bool loEnviado { get; set; }
		public int inTipo_Servico { get; set; }
		public int inCanal_Venda { get; set; }
		public string teReboque_Matricula { get; set; }
		public string teReboque_Quilometros_Inicial { get; set; }
		public string teReboque_Quilometros_Final { get; set; }
		public int inMotivo_Isencao { get; set; }
		public string teCodigo_Unico { get; set; }
		public int inEquipamento { get; set; }
		public int inRota { get; set; }
		public System.DateTime dhData_Prevista_Entrega { get; set; }
		/// <summary>
		/// Gives every string property an empty string rather than null, so reading them here never
		/// yields null. Every date except dhData_Alteracao gets 1990-01-01. The numbers and
		/// booleans get 0 and false.
		/// </summary>
		public tbVendas_CabecalhoHistorico_Model()
		{
			teDocumento_Tipo = "";
			// This and the other assignments of 0 or false repeat the default the property already
			// holds, so they change no value. Only the string and date assignments differ from the
			// type defaults.
			inDocumento_Numero = 0;
			teTipo = "";
			teMotivo_Anulacao = "";
			byTipo = 0;
			// DateTime.Parse on the year-month-day text 1990-01-01 gives midnight of that day with
			// Kind Unspecified. Each later date line parses the same text again, so the dates are
			// equal values, not shared objects.
			dhData_Emissao = System.DateTime.Parse("1990-01-01");
			dhData_Vencimento = System.DateTime.Parse("1990-01-01");
			inEntidade = 0;
			teNome = "";
			teMorada = "";
			teLocalidade = "";
			teCodigo_Postal = "";
			teContribuinte = "";
			inCliente = 0;
			byVendedor = 0;
			byCondicao_Pagamento = 0;
			byOperador = 0;
			byMoeda = 0;
			teEncomenda = "";
			teRequisicao = "";
			nuDesconto_Comercial = 0;
			moTotal_Mercadoria = 0;
			moTotal_Desconto = 0;
			moTotal_Descontado = 0;
			moTotal_Iva = 0;
			moTotal_Liquido = 0;
			moTotal_Portes = 0;
			moTotal_Iva_Portes = 0;
			moTotal_Servicos_Internos = 0;
			moTotal_Servicos_Externos = 0;
			meObservacoes = "";
			byExpedicao = 0;
			teLocal_Carga = "";
			dhData_Carga = System.DateTime.Parse("1990-01-01");
			dhHora_Carga = System.DateTime.Parse("1990-01-01");
			teLocal_Descarga = "";
			dhData_Descarga = System.DateTime.Parse("1990-01-01");
			dhHora_Descarga = System.DateTime.Parse("1990-01-01");
			meMensagem = "";
			loImprime = false;
			meRosto = "";
			meGarantia = "";
			byRubrica = 0;
			loLiquidado = false;
			dhData_Liquidacao = System.DateTime.Parse("1990-01-01");
			inTesouraria_Numero = 0;
			teAlteracoes = "";
			byFilial = 0;
			meTrabalhos_Efectuar = "";
			teProcesso = "";
			teQuilometros = "";
			dhData_Inicio = System.DateTime.Parse("1990-01-01");
			dhData_Fim = System.DateTime.Parse("1990-01-01");
			teContacto = "";
			teFecho_Tipo = "";
			inFecho_Numero = 0;
			byArmazem = 0;
			teExpedicao_Descricao = "";
			loStock_Confirmado = false;
			dhData_Execucao = System.DateTime.Parse("1990-01-01");
			inProduzido = 0;
			loProducao_Terminada = false;
			loTransporte_Imprime = false;
			moRetencao = 0;
			moAcerto = 0;
			inEstado = 0;
			inExportacao = 0;
			teParametros_Sinistro = "";
			dhData_Sinistro = System.DateTime.Parse("1990-01-01");
			dhHora_Sinistro = System.DateTime.Parse("1990-01-01");
			teCausa_Sinistro = "";
			meLocal_Sinistro = "";
			meDescricao_Sinistro = "";
			teLocal_Reparacao = "";
			dhData_Prevista_Reparacao = System.DateTime.Parse("1990-01-01");
			dhHora_Prevista_Reparacao = System.DateTime.Parse("1990-01-01");
			teReferencia_Vidro = "";
			moReferencia_Vidro_Valor = 0;
			moMontagem_Friso_Valor = 0;
			moVidro_Origem_Valor = 0;
			moAdiantamento = 0;
			inCentro = 0;
			teResumo = "";
			dhComissoes = System.DateTime.Parse("1990-01-01");
			teTelefone = "";
			teTelemovel = "";
			teMail = "";
			teAssinatura = "";
			inVersao = 0;
			teEntidade_Facturacao = "";
			nuCambio = 0;
			// Plain 0 here. In the row constructor the value instead comes from long.Parse,
			// converted to float.
			loMostrar_Mensagem_Outras_Isencoes = 0;
			teAssinatura_Dados = "";
			teCodigo_Identificacao_AT = "";
			inPrecos_Imprimiu = 0;
			inAutorizador = 0;
			teFuncionarios = "";
			teExportacao_Pagamentos = "";
			loRecepcao = false;
			loEnviado = false;
			inTipo_Servico = 0;
			inCanal_Venda = 0;
			teReboque_Matricula = "";
			teReboque_Quilometros_Inicial = "";
			teReboque_Quilometros_Final = "";
			inMotivo_Isencao = 0;
			teCodigo_Unico = "";
			inEquipamento = 0;
			// Unlike inRota, which sits just above it among the properties, this date is set here,
			// so it never keeps DateTime.MinValue after the empty constructor.
			dhData_Prevista_Entrega = System.DateTime.Parse("1990-01-01");
		}

		/// <summary>
		/// Each column is read by name, and a name missing from the row's table makes the indexer
		/// throw ArgumentException. Any failing column stops construction with its exception, so
		/// the caller never receives a partly filled object. Text columns pass through ToString, so
		/// a DBNull becomes an empty string. Number and date columns go through ToString and then
		/// Parse, so a DBNull there becomes "" and throws FormatException.
		/// </summary>
		public tbVendas_CabecalhoHistorico_Model(System.Data.DataRow linha)
		{
			teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
			// The int value becomes text and then an int again: a stored 42 becomes "42", then 42.
			// Text outside the int range throws OverflowException.
			inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
			teTipo = linha["teTipo"].ToString();
			teMotivo_Anulacao = linha["teMotivo_Anulacao"].ToString();
			// short.Parse accepts only -32768..32767. A stored 40000 throws OverflowException
			// rather than wrapping to a negative number.
			byTipo = short.Parse(linha["byTipo"].ToString());
			// The stored DateTime is written with ToString and read back with Parse, both in the
			// current culture, so the two steps agree on day and month order. The default format
			// shows no fractional seconds, so 10:15:30.500 comes back as 10:15:30.
			dhData_Emissao = System.DateTime.Parse(linha["dhData_Emissao"].ToString());
			dhData_Vencimento = System.DateTime.Parse(linha["dhData_Vencimento"].ToString());
			inEntidade = int.Parse(linha["inEntidade"].ToString());
			teNome = linha["teNome"].ToString();
			teMorada = linha["teMorada"].ToString();
			teLocalidade = linha["teLocalidade"].ToString();
			teCodigo_Postal = linha["teCodigo_Postal"].ToString();
			teContribuinte = linha["teContribuinte"].ToString();
			inCliente = int.Parse(linha["inCliente"].ToString());
			byVendedor = short.Parse(linha["byVendedor"].ToString());
			byCondicao_Pagamento = short.Parse(linha["byCondicao_Pagamento"].ToString());
			byOperador = short.Parse(linha["byOperador"].ToString());
			byMoeda = short.Parse(linha["byMoeda"].ToString());
			teEncomenda = linha["teEncomenda"].ToString();
			teRequisicao = linha["teRequisicao"].ToString();
			// float.Parse reads the separator that ToString wrote in the same culture. For
			// example, a stored 12.5 is written as "12.5" or "12,5" and parses back to 12.5f.
			nuDesconto_Comercial = float.Parse(linha["nuDesconto_Comercial"].ToString());
			// For a decimal column, ToString keeps the stored scale and decimal.Parse keeps it
			// too. A stored 1234.50 therefore returns as 1234.50, trailing zero included.
			moTotal_Mercadoria = decimal.Parse(linha["moTotal_Mercadoria"].ToString());
			moTotal_Desconto = decimal.Parse(linha["moTotal_Desconto"].ToString());
			moTotal_Descontado = decimal.Parse(linha["moTotal_Descontado"].ToString());
			moTotal_Iva = decimal.Parse(linha["moTotal_Iva"].ToString());
			moTotal_Liquido = decimal.Parse(linha["moTotal_Liquido"].ToString());
			moTotal_Portes = decimal.Parse(linha["moTotal_Portes"].ToString());
			moTotal_Iva_Portes = decimal.Parse(linha["moTotal_Iva_Portes"].ToString());
			moTotal_Servicos_Internos = decimal.Parse(linha["moTotal_Servicos_Internos"].ToString());
			moTotal_Servicos_Externos = decimal.Parse(linha["moTotal_Servicos_Externos"].ToString());
			meObservacoes = linha["meObservacoes"].ToString();
			byExpedicao = short.Parse(linha["byExpedicao"].ToString());
			teLocal_Carga = linha["teLocal_Carga"].ToString();
			dhData_Carga = System.DateTime.Parse(linha["dhData_Carga"].ToString());
			dhHora_Carga = System.DateTime.Parse(linha["dhHora_Carga"].ToString());
			teLocal_Descarga = linha["teLocal_Descarga"].ToString();
			dhData_Descarga = System.DateTime.Parse(linha["dhData_Descarga"].ToString());
			dhHora_Descarga = System.DateTime.Parse(linha["dhHora_Descarga"].ToString());
			meMensagem = linha["meMensagem"].ToString();
			// (bool) is an unboxing cast, so it works only when the column holds a boxed bool. A
			// DBNull or an integer value such as 1 throws InvalidCastException instead of being
			// converted.
			loImprime = (bool)linha["loImprime"];
			meRosto = linha["meRosto"].ToString();
			meGarantia = linha["meGarantia"].ToString();
			byRubrica = short.Parse(linha["byRubrica"].ToString());
			// Same unboxing rule as loImprime: the column must hold a real bool, and a null value
			// fails.
			loLiquidado = (bool)linha["loLiquidado"];
			dhData_Liquidacao = System.DateTime.Parse(linha["dhData_Liquidacao"].ToString());
			inTesouraria_Numero = int.Parse(linha["inTesouraria_Numero"].ToString());
			teAlteracoes = linha["teAlteracoes"].ToString();
			byFilial = short.Parse(linha["byFilial"].ToString());
			meTrabalhos_Efectuar = linha["meTrabalhos_Efectuar"].ToString();
			teProcesso = linha["teProcesso"].ToString();
			teQuilometros = linha["teQuilometros"].ToString();
			dhData_Inicio = System.DateTime.Parse(linha["dhData_Inicio"].ToString());
			dhData_Fim = System.DateTime.Parse(linha["dhData_Fim"].ToString());
			teContacto = linha["teContacto"].ToString();
			teFecho_Tipo = linha["teFecho_Tipo"].ToString();
			inFecho_Numero = int.Parse(linha["inFecho_Numero"].ToString());
			byArmazem = short.Parse(linha["byArmazem"].ToString());
			teExpedicao_Descricao = linha["teExpedicao_Descricao"].ToString();
			// Another direct bool unboxing, so a null stock flag in the row stops construction
			// with InvalidCastException.
			loStock_Confirmado = (bool)linha["loStock_Confirmado"];
			dhData_Execucao = System.DateTime.Parse(linha["dhData_Execucao"].ToString());
			// int.Parse produces an int, which is widened to the long property. The widening never
			// fails; only the parse can, on non-integer or out-of-range text.
			inProduzido = int.Parse(linha["inProduzido"].ToString());
			loProducao_Terminada = (bool)linha["loProducao_Terminada"];
			loTransporte_Imprime = (bool)linha["loTransporte_Imprime"];
			moRetencao = decimal.Parse(linha["moRetencao"].ToString());
			moAcerto = decimal.Parse(linha["moAcerto"].ToString());
			inEstado = int.Parse(linha["inEstado"].ToString());
			inExportacao = int.Parse(linha["inExportacao"].ToString());
			teParametros_Sinistro = linha["teParametros_Sinistro"].ToString();
			dhData_Sinistro = System.DateTime.Parse(linha["dhData_Sinistro"].ToString());
			dhHora_Sinistro = System.DateTime.Parse(linha["dhHora_Sinistro"].ToString());
			teCausa_Sinistro = linha["teCausa_Sinistro"].ToString();
			meLocal_Sinistro = linha["meLocal_Sinistro"].ToString();
			meDescricao_Sinistro = linha["meDescricao_Sinistro"].ToString();
			teLocal_Reparacao = linha["teLocal_Reparacao"].ToString();
			dhData_Prevista_Reparacao = System.DateTime.Parse(linha["dhData_Prevista_Reparacao"].ToString());
			dhHora_Prevista_Reparacao = System.DateTime.Parse(linha["dhHora_Prevista_Reparacao"].ToString());
			teReferencia_Vidro = linha["teReferencia_Vidro"].ToString();
			moReferencia_Vidro_Valor = decimal.Parse(linha["moReferencia_Vidro_Valor"].ToString());
			moMontagem_Friso_Valor = decimal.Parse(linha["moMontagem_Friso_Valor"].ToString());
			moVidro_Origem_Valor = decimal.Parse(linha["moVidro_Origem_Valor"].ToString());
			moAdiantamento = decimal.Parse(linha["moAdiantamento"].ToString());
			inCentro = int.Parse(linha["inCentro"].ToString());
			teResumo = linha["teResumo"].ToString();
			// Same text round trip as the other dates. A DBNull here throws FormatException,
			// because DateTime.Parse cannot read an empty string.
			dhComissoes = System.DateTime.Parse(linha["dhComissoes"].ToString());
			teTelefone = linha["teTelefone"].ToString();
			teTelemovel = linha["teTelemovel"].ToString();
			teMail = linha["teMail"].ToString();
			teAssinatura = linha["teAssinatura"].ToString();
			inVersao = int.Parse(linha["inVersao"].ToString());
			teEntidade_Facturacao = linha["teEntidade_Facturacao"].ToString();
			nuCambio = float.Parse(linha["nuCambio"].ToString());
			// long.Parse needs integer text: "1" gives 1L, which is stored as 1f. "1.5" or "True"
			// throws FormatException.
			loMostrar_Mensagem_Outras_Isencoes = long.Parse(linha["loMostrar_Mensagem_Outras_Isencoes"].ToString());
			teAssinatura_Dados = linha["teAssinatura_Dados"].ToString();
			teCodigo_Identificacao_AT = linha["teCodigo_Identificacao_AT"].ToString();
			inPrecos_Imprimiu = int.Parse(linha["inPrecos_Imprimiu"].ToString());
			inAutorizador = int.Parse(linha["inAutorizador"].ToString());
			teFuncionarios = linha["teFuncionarios"].ToString();
			teExportacao_Pagamentos = linha["teExportacao_Pagamentos"].ToString();
			// Both loRecepcao and loEnviado use the unboxing cast, so each needs a stored bool.
			loRecepcao = (bool)linha["loRecepcao"];
			loEnviado = (bool)linha["loEnviado"];
			inTipo_Servico = int.Parse(linha["inTipo_Servico"].ToString());
			inCanal_Venda = int.Parse(linha["inCanal_Venda"].ToString());
			teReboque_Matricula = linha["teReboque_Matricula"].ToString();
			teReboque_Quilometros_Inicial = linha["teReboque_Quilometros_Inicial"].ToString();
			teReboque_Quilometros_Final = linha["teReboque_Quilometros_Final"].ToString();
			// Like the other int columns, this fails on a DBNull, because ToString gives "" and
			// int.Parse rejects empty text.
			inMotivo_Isencao = int.Parse(linha["inMotivo_Isencao"].ToString());
			teCodigo_Unico = linha["teCodigo_Unico"].ToString();
			inEquipamento = int.Parse(linha["inEquipamento"].ToString());
			// The change key, change date, change operator and inRota are read from the row here.
			// A row whose table lacks any of these columns cannot be loaded with this constructor;
			// it throws at the first missing one.
			inCodigo_Alteracao = int.Parse(linha["inCodigo_Alteracao"].ToString());
			dhData_Alteracao = System.DateTime.Parse(linha["dhData_Alteracao"].ToString());
			byOperador_Alteracao = short.Parse(linha["byOperador_Alteracao"].ToString());
			// Parsed like the other int columns just before the final date, so a failure here
			// leaves dhData_Prevista_Entrega unread.
			inRota = int.Parse(linha["inRota"].ToString());
			// This is the last column read.
			dhData_Prevista_Entrega = System.DateTime.Parse(linha["dhData_Prevista_Entrega"].ToString());
		}
	}
}
