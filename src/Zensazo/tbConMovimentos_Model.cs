/*
 * Holds one movement record as typed properties, built either with neutral defaults or from a
 * DataRow whose column names match the property names. The parameterless constructor sets text to
 * empty, counters and amounts to zero, flags to false and every date to the current local time.
 * The DataRow constructor reads each column by name with a conversion chosen per type:
 * Field<string> for text, Convert for integers, flags and dates, and a text round-trip for the
 * decimal amounts. The two constructors share no state, and a row missing any named column, or
 * holding a null where a number, flag or date is read, makes the DataRow constructor throw before
 * the object exists.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Flat data holder with no behaviour; every property is a public auto-property, so callers may
    /// overwrite any value after either constructor has run.
    /// </summary>
    public class tbConMovimentos_Model
    {
        public string teMovTipo { get; set; }

        public int inMovNumero { get; set; }

        public string teMovNumExterno { get; set; }

        public string teDescricao { get; set; }

        public string teConta { get; set; }

        public string teConDescricao { get; set; }

        public int bySeccao { get; set; }

        public string teSecDescricao { get; set; }

        public int byRubrica { get; set; }

        public string teRubDescricao { get; set; }

        public int byGrupo { get; set; }

        public string teGruDescricao { get; set; }

        public string teEntTipo { get; set; }

        public int inEntNumero { get; set; }

        public string teEntNome { get; set; }

        public string teComplementares { get; set; }

        public Decimal moDebito { get; set; }

        public Decimal moCredito { get; set; }

        public Decimal moSaldo { get; set; }

        public Decimal moNumerario { get; set; }

        public bool loEfectivo { get; set; }

        public DateTime dhDatEfectivacao { get; set; }

        public int inAleDias { get; set; }

        public bool loReconciliado { get; set; }

        public int inDocReconciliacao { get; set; }

        public bool loDebitar { get; set; }

        public bool loCaixa { get; set; }

        public bool loBancos { get; set; }

        public bool loTransferencia { get; set; }

        public bool loTransferido { get; set; }

        public bool loPagamento { get; set; }

        public bool loDocumentado { get; set; }

        public bool loDevolvido { get; set; }

        public DateTime dhData { get; set; }

        public DateTime dhHora { get; set; }

        public DateTime dhDatDocumento { get; set; }

        public DateTime dhDatMovimento { get; set; }

        public DateTime dhDatValor { get; set; }

        public string teCabTipo { get; set; }

        public int inCabNumero { get; set; }

        public string teDocTipo { get; set; }

        public int inDocNumero { get; set; }

        public string teDevTipo { get; set; }

        public int inDevNumero { get; set; }

        public int byOperador { get; set; }

        public int byPerfil { get; set; }

        public bool loLetra { get; set; }

        public string teLetTipo { get; set; }

        public int inLetNumero { get; set; }

        public int inViatura { get; set; }

        public int byFuncionario { get; set; }

        public int inCatDias { get; set; }

        public string teCCTipo { get; set; }

        public int inCCNumero { get; set; }

        public int byFilial { get; set; }

        public int inDocDocumentacao { get; set; }

        public DateTime dhData_Execucao { get; set; }

        public string teTransferencia_Tipo { get; set; }

        public int inTransferencia_Numero { get; set; }

        public int inExportacao { get; set; }

        public bool loInapto { get; set; }

        public int inMoeda { get; set; }

        public Decimal nuCambio { get; set; }

        public Decimal nuCambio_Actual { get; set; }

        /// <summary>
        /// Gives every property a non-null starting value, so a new instance can be filled in or
        /// saved without null checks on text fields.
        /// </summary>
        public tbConMovimentos_Model()
        {
          this.teMovTipo = string.Empty;
          this.inMovNumero = 0;
          this.teMovNumExterno = string.Empty;
          this.teDescricao = string.Empty;
          this.teConta = string.Empty;
          this.teConDescricao = string.Empty;
          this.bySeccao = 0;
          this.teSecDescricao = string.Empty;
          this.byRubrica = 0;
          this.teRubDescricao = string.Empty;
          this.byGrupo = 0;
          this.teGruDescricao = string.Empty;
          this.teEntTipo = string.Empty;
          this.inEntNumero = 0;
          this.teEntNome = string.Empty;
          this.teComplementares = string.Empty;
          // Amounts start at exactly zero; new Decimal(0) is the same value as 0m.
          this.moDebito = new Decimal(0);
          this.moCredito = new Decimal(0);
          this.moSaldo = new Decimal(0);
          this.moNumerario = new Decimal(0);
          this.loEfectivo = false;
          // DateTime.Now is read again for each date property, so dhDatEfectivacao, dhData, dhHora
          // and the other dates may differ by a few ticks. None of them is a fixed marker value,
          // so a default date cannot be told apart from a date set on purpose at the same moment.
          this.dhDatEfectivacao = DateTime.Now;
          this.inAleDias = 0;
          this.loReconciliado = false;
          this.inDocReconciliacao = 0;
          this.loDebitar = false;
          this.loCaixa = false;
          this.loBancos = false;
          this.loTransferencia = false;
          this.loTransferido = false;
          this.loPagamento = false;
          this.loDocumentado = false;
          this.loDevolvido = false;
          this.dhData = DateTime.Now;
          this.dhHora = DateTime.Now;
          this.dhDatDocumento = DateTime.Now;
          this.dhDatMovimento = DateTime.Now;
          this.dhDatValor = DateTime.Now;
          this.teCabTipo = string.Empty;
          this.inCabNumero = 0;
          this.teDocTipo = string.Empty;
          this.inDocNumero = 0;
          this.teDevTipo = string.Empty;
          this.inDevNumero = 0;
          this.byOperador = 0;
          this.byPerfil = 0;
          this.loLetra = false;
          this.teLetTipo = string.Empty;
          this.inLetNumero = 0;
          this.inViatura = 0;
          this.byFuncionario = 0;
          this.inCatDias = 0;
          this.teCCTipo = string.Empty;
          this.inCCNumero = 0;
          this.byFilial = 0;
          this.inDocDocumentacao = 0;
          this.dhData_Execucao = DateTime.Now;
          this.teTransferencia_Tipo = string.Empty;
          this.inTransferencia_Numero = 0;
          this.inExportacao = 0;
          this.loInapto = false;
          this.inMoeda = 0;
          this.nuCambio = new Decimal(0);
          this.nuCambio_Actual = new Decimal(0);
        }

        /// <summary>
        /// Maps a row column by column onto the properties of the same name. An absent column
        /// throws ArgumentException from the indexer, and a null in any integer, flag or date
        /// column throws InvalidCastException. Only the text columns tolerate null.
        /// </summary>
        public tbConMovimentos_Model(DataRow dataRow)
        {
          // Field<string> turns a database null into a C# null, so text properties built here can
          // be null, unlike after the parameterless constructor, which uses empty strings.
          this.teMovTipo = dataRow.Field<string>("teMovTipo");
          // Convert.ToInt32 accepts any numeric boxed type, so a column stored as byte, short or
          // long converts as well. A long larger than int.MaxValue throws OverflowException.
          this.inMovNumero = Convert.ToInt32(dataRow["inMovNumero"]);
          this.teMovNumExterno = dataRow.Field<string>("teMovNumExterno");
          this.teDescricao = dataRow.Field<string>("teDescricao");
          this.teConta = dataRow.Field<string>("teConta");
          this.teConDescricao = dataRow.Field<string>("teConDescricao");
          this.bySeccao = Convert.ToInt32(dataRow["bySeccao"]);
          this.teSecDescricao = dataRow.Field<string>("teSecDescricao");
          this.byRubrica = Convert.ToInt32(dataRow["byRubrica"]);
          this.teRubDescricao = dataRow.Field<string>("teRubDescricao");
          this.byGrupo = Convert.ToInt32(dataRow["byGrupo"]);
          this.teGruDescricao = dataRow.Field<string>("teGruDescricao");
          this.teEntTipo = dataRow.Field<string>("teEntTipo");
          this.inEntNumero = Convert.ToInt32(dataRow["inEntNumero"]);
          this.teEntNome = dataRow.Field<string>("teEntNome");
          this.teComplementares = dataRow.Field<string>("teComplementares");
          // The amount is turned into text and parsed back, both under the current culture, so the
          // round-trip holds as long as the culture does not change in between. For example, 12.50
          // becomes "12,50" under a Portuguese culture and parses back to 12.50. A null column
          // gives an empty string, and Decimal.Parse throws FormatException.
          this.moDebito = Decimal.Parse(dataRow["moDebito"].ToString());
          this.moCredito = Decimal.Parse(dataRow["moCredito"].ToString());
          this.moSaldo = Decimal.Parse(dataRow["moSaldo"].ToString());
          this.moNumerario = Decimal.Parse(dataRow["moNumerario"].ToString());
          // Convert.ToBoolean takes a bool directly and treats a numeric column as true when it is
          // nonzero, so 0 gives false and 1 or 2 give true.
          this.loEfectivo = Convert.ToBoolean(dataRow["loEfectivo"]);
          // Convert.ToDateTime keeps a stored DateTime as it is, including its time part.
          this.dhDatEfectivacao = Convert.ToDateTime(dataRow["dhDatEfectivacao"]);
          this.inAleDias = Convert.ToInt32(dataRow["inAleDias"]);
          this.loReconciliado = Convert.ToBoolean(dataRow["loReconciliado"]);
          this.inDocReconciliacao = Convert.ToInt32(dataRow["inDocReconciliacao"]);
          this.loDebitar = Convert.ToBoolean(dataRow["loDebitar"]);
          this.loCaixa = Convert.ToBoolean(dataRow["loCaixa"]);
          this.loBancos = Convert.ToBoolean(dataRow["loBancos"]);
          this.loTransferencia = Convert.ToBoolean(dataRow["loTransferencia"]);
          this.loTransferido = Convert.ToBoolean(dataRow["loTransferido"]);
          this.loPagamento = Convert.ToBoolean(dataRow["loPagamento"]);
          this.loDocumentado = Convert.ToBoolean(dataRow["loDocumentado"]);
          this.loDevolvido = Convert.ToBoolean(dataRow["loDevolvido"]);
          this.dhData = Convert.ToDateTime(dataRow["dhData"]);
          this.dhHora = Convert.ToDateTime(dataRow["dhHora"]);
          this.dhDatDocumento = Convert.ToDateTime(dataRow["dhDatDocumento"]);
          this.dhDatMovimento = Convert.ToDateTime(dataRow["dhDatMovimento"]);
          this.dhDatValor = Convert.ToDateTime(dataRow["dhDatValor"]);
          this.teCabTipo = dataRow.Field<string>("teCabTipo");
          this.inCabNumero = Convert.ToInt32(dataRow["inCabNumero"]);
          this.teDocTipo = dataRow.Field<string>("teDocTipo");
          this.inDocNumero = Convert.ToInt32(dataRow["inDocNumero"]);
          this.teDevTipo = dataRow.Field<string>("teDevTipo");
          this.inDevNumero = Convert.ToInt32(dataRow["inDevNumero"]);
          this.byOperador = Convert.ToInt32(dataRow["byOperador"]);
          this.byPerfil = Convert.ToInt32(dataRow["byPerfil"]);
          this.loLetra = Convert.ToBoolean(dataRow["loLetra"]);
          this.teLetTipo = dataRow.Field<string>("teLetTipo");
          this.inLetNumero = Convert.ToInt32(dataRow["inLetNumero"]);
          this.inViatura = Convert.ToInt32(dataRow["inViatura"]);
          this.byFuncionario = Convert.ToInt32(dataRow["byFuncionario"]);
          this.inCatDias = Convert.ToInt32(dataRow["inCatDias"]);
          this.teCCTipo = dataRow.Field<string>("teCCTipo");
          this.inCCNumero = Convert.ToInt32(dataRow["inCCNumero"]);
          this.byFilial = Convert.ToInt32(dataRow["byFilial"]);
          this.inDocDocumentacao = Convert.ToInt32(dataRow["inDocDocumentacao"]);
          this.dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]);
          this.teTransferencia_Tipo = dataRow.Field<string>("teTransferencia_Tipo");
          this.inTransferencia_Numero = Convert.ToInt32(dataRow["inTransferencia_Numero"]);
          this.inExportacao = Convert.ToInt32(dataRow["inExportacao"]);
          this.loInapto = Convert.ToBoolean(dataRow["loInapto"]);
          this.inMoeda = Convert.ToInt32(dataRow["inMoeda"]);
          // Exchange rates use the same culture-dependent text round-trip as the amounts above, so
          // a null rate throws FormatException.
          this.nuCambio = Decimal.Parse(dataRow["nuCambio"].ToString());
          this.nuCambio_Actual = Decimal.Parse(dataRow["nuCambio_Actual"].ToString());
        }
    }
}
