/*
 * Maps one row of a customer-account history query onto a flat object with one settable property
 * per column, plus a second small type holding a document type, an accumulated amount and a last
 * date. Each type has a parameterless constructor that gives every property a neutral value and a
 * DataRow constructor that copies columns by name. The DataRow constructors need the row to carry
 * every named column, including ones called Total, Acumulado and UltimaData that match no property
 * name. A missing column or an unconvertible value throws during construction, so no partly filled
 * object is returned.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Properties are plain auto-properties with no validation, so nothing here keeps amounts such
    /// as moBruto, moDesValor and moTotal consistent with each other; that is up to whoever sets
    /// them.
    /// </summary>
    public class tbCCCliHistorico_Model
    {
        #region Class

        /// <summary>
        /// Strings start empty rather than null, numbers start at zero and flags at false, so a new
        /// object can be read without null checks. All five date properties start at the same fixed
        /// date.
        /// </summary>
        public tbCCCliHistorico_Model()
        {
            //Initialize all 
            teDocTipo = "";
            inDocNumero = 0;
            teDocNumExterno = "";
            // DateTime.Parse reads this year-month-day text as midnight of 1 January 1980, with
            // DateTimeKind.Unspecified.
            dhDatEmissao = DateTime.Parse("1980-01-01");
            dhDatVencimento = DateTime.Parse("1980-01-01");
            byConPagamento = 0;
            inCliente = 0;
            inEntidade = 0;
            teDescricao = "";
            byFuncionario = 0;
            inViatura = 0;
            byRubrica = 0;
            meImprimir = "";
            moCredito = 0.0m;
            moDebito = 0.0m;
            moBruto = 0.0m;
            moLiquido = 0.0m;
            loDesLiquido = false;
            nuDesPercentagem = 0.0f;
            moDesValor = 0.0m;
            moTotal = 0.0m;
            moValPago = 0.0m;
            moValor_Letras = 0.0m;
            loLiquidacao = false;
            loLiquidado = false;
            inOrdem = 0;
            loLetras = false;
            teLetTipo = "";
            inLetNumero = 0;
            teLetConta = "";
            byLetSeccao = 0;
            byOperador_Numero = 0;
            teOperador_Chave = "";
            teOperador_Nome = "";
            teValor_Extenso = "";
            teComplementar_Tipo = "";
            inComplementar_Numero = 0;
            teContrapartida_Tipo = "";
            inContrapartida_Numero = 0;
            dhData_Liquidacao = DateTime.Parse("1980-01-01");
            inTesouraria_Numero = 0;
            byFilial = 0;
            dhData_Execucao = DateTime.Parse("1980-01-01");
            loMensagem_Imprime = false;
            moRetencao = 0.0m;
            teDocumento_Fornecedor = "";
            inExportacao = 0;
            loPredatados = false;
            loInapto = false;
            byTipo = 0;
            inMoeda = 0;
            nuCambio = 0.0f;
            teCodigo_Unico = "";
            dhData_Transferencia = DateTime.Parse("1980-01-01");
            nmTotal = 0;
            nmAcumulado = 0.0m;
            nuPontosUsados = 0f;
        }

        /// <summary>
        /// Each column is copied into the property of the same name, except that nmTotal and
        /// nmAcumulado read Total and Acumulado. Text columns go through ToString, so a DBNull
        /// there becomes an empty string. Numbers and dates are turned into text and parsed back
        /// under the current culture, so a DBNull gives empty text and Parse throws
        /// FormatException. A column name absent from the row's table throws ArgumentException.
        /// </summary>
        public tbCCCliHistorico_Model(DataRow row)
        {
            //Initialize all 
            teDocTipo = row[("teDocTipo")].ToString();
            // Example: an integer column holding 1234 gives the text "1234", and int.Parse returns
            // 1234. A value outside Int32 range, such as 3000000000, makes int.Parse throw
            // OverflowException.
            inDocNumero = int.Parse((row[("inDocNumero")].ToString()));
            teDocNumExterno = row[("teDocNumExterno")].ToString();
            dhDatEmissao = DateTime.Parse((row[("dhDatEmissao")].ToString()));
            dhDatVencimento = DateTime.Parse((row[("dhDatVencimento")].ToString()));
            byConPagamento = int.Parse((row[("byConPagamento")].ToString()));
            inCliente = int.Parse((row[("inCliente")].ToString()));
            inEntidade = int.Parse((row[("inEntidade")].ToString()));
            teDescricao = row[("teDescricao")].ToString();
            byFuncionario = int.Parse((row[("byFuncionario")].ToString()));
            inViatura = int.Parse((row[("inViatura")].ToString()));
            byRubrica = int.Parse((row[("byRubrica")].ToString()));
            meImprimir = row[("meImprimir")].ToString();
            // ToString and decimal.Parse both use the current culture, so the round trip holds. A
            // value of 12.50 written as "12,50" under a comma-decimal culture is read back as
            // 12.50m.
            moCredito = decimal.Parse((row[("moCredito")].ToString()));
            moDebito = decimal.Parse((row[("moDebito")].ToString()));
            moBruto = decimal.Parse((row[("moBruto")].ToString()));
            moLiquido = decimal.Parse((row[("moLiquido")].ToString()));
            // Flag columns are cast directly instead of parsed, so the column must already hold a
            // System.Boolean. A DBNull or an Int32 value of 1 throws InvalidCastException.
            loDesLiquido = (bool)(row[("loDesLiquido")]);
            // float.Parse keeps about seven significant digits. A value with more digits, such as
            // 1.23456789, is stored as the nearest float rather than exactly, and the same applies
            // to nuCambio below.
            nuDesPercentagem = float.Parse((row[("nuDesPercentagem")].ToString()));
            moDesValor = decimal.Parse((row[("moDesValor")].ToString()));
            moTotal = decimal.Parse((row[("moTotal")].ToString()));
            moValPago = decimal.Parse((row[("moValPago")].ToString()));
            moValor_Letras = decimal.Parse((row[("moValor_Letras")].ToString()));
            loLiquidacao = (bool)(row[("loLiquidacao")]);
            loLiquidado = (bool)(row[("loLiquidado")]);
            inOrdem = int.Parse((row[("inOrdem")].ToString()));
            loLetras = (bool)(row[("loLetras")]);
            teLetTipo = row[("teLetTipo")].ToString();
            inLetNumero = int.Parse((row[("inLetNumero")].ToString()));
            teLetConta = row[("teLetConta")].ToString();
            byLetSeccao = int.Parse((row[("byLetSeccao")].ToString()));
            byOperador_Numero = int.Parse((row[("byOperador_Numero")].ToString()));
            teOperador_Chave = row[("teOperador_Chave")].ToString();
            teOperador_Nome = row[("teOperador_Nome")].ToString();
            teValor_Extenso = row[("teValor_Extenso")].ToString();
            teComplementar_Tipo = row[("teComplementar_Tipo")].ToString();
            inComplementar_Numero = int.Parse((row[("inComplementar_Numero")].ToString()));
            teContrapartida_Tipo = row[("teContrapartida_Tipo")].ToString();
            inContrapartida_Numero = int.Parse((row[("inContrapartida_Numero")].ToString()));
            dhData_Liquidacao = DateTime.Parse((row[("dhData_Liquidacao")].ToString()));
            inTesouraria_Numero = int.Parse((row[("inTesouraria_Numero")].ToString()));
            byFilial = int.Parse((row[("byFilial")].ToString()));
            dhData_Execucao = DateTime.Parse((row[("dhData_Execucao")].ToString()));
            loMensagem_Imprime = (bool)(row[("loMensagem_Imprime")]);
            moRetencao = decimal.Parse((row[("moRetencao")].ToString()));
            teDocumento_Fornecedor = row[("teDocumento_Fornecedor")].ToString();
            inExportacao = int.Parse((row[("inExportacao")].ToString()));
            loPredatados = (bool)(row[("loPredatados")]);
            loInapto = (bool)(row[("loInapto")]);
            byTipo = int.Parse((row[("byTipo")].ToString()));
            inMoeda = int.Parse((row[("inMoeda")].ToString()));
            nuCambio = float.Parse((row[("nuCambio")].ToString()));
            teCodigo_Unico = row[("teCodigo_Unico")].ToString();
            dhData_Transferencia = DateTime.Parse((row[("dhData_Transferencia")].ToString()));
            // These two reads use the column names Total and Acumulado rather than the property
            // names, so the row must carry columns with exactly those names.
            nmTotal = int.Parse((row["Total"].ToString()));
            nmAcumulado = Decimal.Parse(row["Acumulado"].ToString());
            nuPontosUsados = float.Parse((row[("nuPontosUsados")].ToString()));
        }

        #endregion Class



        #region Get and Set
        
        public string teDocTipo { get; set; }
        public Int32 inDocNumero { get; set; }
        public string teDocNumExterno { get; set; }
        public DateTime dhDatEmissao { get; set; }
        public DateTime dhDatVencimento { get; set; }
        public Int32 byConPagamento { get; set; }
        public Int32 inCliente { get; set; }
        public Int32 inEntidade { get; set; }
        public string teDescricao { get; set; }
        public Int32 byFuncionario { get; set; }
        public Int32 inViatura { get; set; }
        public Int32 byRubrica { get; set; }
        public string meImprimir { get; set; }
        public decimal moCredito { get; set; }
        public decimal moDebito { get; set; }
        public decimal moBruto { get; set; }
        public decimal moLiquido { get; set; }
        public bool loDesLiquido { get; set; }
        public float nuDesPercentagem { get; set; }
        public decimal moDesValor { get; set; }
        public decimal moTotal { get; set; }
        public decimal moValPago { get; set; }
        public decimal moValor_Letras { get; set; }
        public bool loLiquidacao { get; set; }
        public bool loLiquidado { get; set; }
        public Int32 inOrdem { get; set; }
        public bool loLetras { get; set; }
        public string teLetTipo { get; set; }
        public Int32 inLetNumero { get; set; }
        public string teLetConta { get; set; }
        public Int32 byLetSeccao { get; set; }
        public Int32 byOperador_Numero { get; set; }
        public string teOperador_Chave { get; set; }
        public string teOperador_Nome { get; set; }
        public string teValor_Extenso { get; set; }
        public string teComplementar_Tipo { get; set; }
        public Int32 inComplementar_Numero { get; set; }
        public string teContrapartida_Tipo { get; set; }
        public Int32 inContrapartida_Numero { get; set; }
        public DateTime dhData_Liquidacao { get; set; }
        public Int32 inTesouraria_Numero { get; set; }
        public Int32 byFilial { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public bool loMensagem_Imprime { get; set; }
        public decimal moRetencao { get; set; }
        public string teDocumento_Fornecedor { get; set; }
        public Int32 inExportacao { get; set; }
        public bool loPredatados { get; set; }
        public bool loInapto { get; set; }
        public Int32 byTipo { get; set; }
        public Int32 inMoeda { get; set; }
        public float nuCambio { get; set; }
        public string teCodigo_Unico { get; set; }
        public DateTime dhData_Transferencia { get; set; }

        public Int32 nmTotal { get; set; }
        public decimal nmAcumulado { get; set; }
        public float nuPontosUsados { get; set; }
        #endregion Get and Set
    }

    /// <summary>
    /// Reads its values from a row carrying teDocTipo, Acumulado and UltimaData columns.
    /// </summary>
    public class tbCCCliHistoricoAcumulados_Model
    {
        #region Get and Set

        public string teDocTipo { get; set; }
        public decimal TotalAcumulado { get; set; }
        public DateTime UltimaData { get; set; }

        #endregion Get and Set


        #region Construct

        public tbCCCliHistoricoAcumulados_Model()
        {
            //Initialize all 
            teDocTipo = string.Empty;
            TotalAcumulado = 0.0m;
            // The default date here is the moment of construction, unlike the fixed 1980 date in
            // the history model, so two default instances built at different times differ in
            // UltimaData.
            UltimaData = DateTime.Now;
        }

        /// <summary>
        /// TotalAcumulado comes from the Acumulado column. A DBNull in Acumulado or UltimaData
        /// gives empty text and Parse throws FormatException, while a DBNull teDocTipo becomes an
        /// empty string.
        /// </summary>
        public tbCCCliHistoricoAcumulados_Model(DataRow row)
        {           
            teDocTipo = (row[("teDocTipo")].ToString());
            TotalAcumulado = Decimal.Parse(row[("Acumulado")].ToString());
            UltimaData = DateTime.Parse(row[("UltimaData")].ToString());
            
        }

        #endregion Construct
    }

}
