/*
 * Maps one data row into a flat object with typed properties, and maps a blank instance to fixed
 * defaults. The parameterless constructor gives every property a non-null value. The DataRow
 * constructor copies each column of the same name through strict typed Field<T> reads, with no
 * fallback to those defaults. Nothing else reads or checks the values, and callers may freely set
 * any property afterwards, so the object has no invariants of its own.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Each property is an auto-implemented get/set pair with no validation. The comment above each
    /// property names the SQL column type it mirrors, and that column type decides which CLR type
    /// the DataRow constructor expects to find in the column.
    /// </summary>
    public class tbCCForHistorico_Model
    {
        #region Propriedades publicas

        //Documento

        //nvarchar(2)
        public string teDocTipo { get; set; }

        //int
        public int inDocNumero { get; set; }

        //nvarchar(30)
        public string teDocNumExterno { get; set; }

        //datetime
        public DateTime dhDatEmissao { get; set; }

        //datetime
        public DateTime dhDatVencimento { get; set; }

        //tinyint
        public short byConPagamento { get; set; }

        //tinyint
        public short inFornecedor { get; set; }

        //nvarchar(140)
        public string teDescricao { get; set; }

        //tinyint
        public short byFuncionario { get; set; }

        //int
        public int inViatura { get; set; }

        //tinyint
        public short byRubrica { get; set; }

        //text
        public string meImprimir { get; set; }

        //money
        public decimal moCredito { get; set; }

        //money
        public decimal moDebito { get; set; }

        //money
        public decimal moBruto { get; set; }

        //money
        public decimal moLiquido { get; set; }

        //bit
        public bool loDesLiquido { get; set; }

        //float
        public float nuDesPercentagem { get; set; }

        //money
        public decimal moDesValor { get; set; }

        //money
        public decimal moTotal { get; set; }

        //money
        public decimal moValPago { get; set; }

        //money
        public decimal moValor_Letras { get; set; }

        //bit
        public bool loLiquidacao { get; set; }

        //bit
        public bool loLiquidado { get; set; }

        //int
        public int inOrdem { get; set; }

        //bit
        public bool loLetras { get; set; }

        //nvarchar(2)
        public string teLetTipo { get; set; }

        //int
        public int inLetNumero { get; set; }

        //nvarchar(6)
        public string teLetConta { get; set; }

        //tinyint
        public short byLetSeccao { get; set; }

        //tinyint
        public short byOperador_Numero { get; set; }

        //nvarchar(3)
        public string teOperador_Chave { get; set; }

        //nvarchar(30)
        public string teOperador_Nome { get; set; }

        //nvarchar(30)
        public string teValor_Extenso { get; set; }

        //nvarchar(2)
        public string teComplementar_Tipo { get; set; }

        //int
        public int inComplementar_Numero { get; set; }

        //nvarchar(2)
        public string teContrapartida_Tipo { get; set; }

        //int
        public int inContrapartida_Numero { get; set; }

        //bit
        public bool loData_Vencimento { get; set; }

        //datetime
        public DateTime dhData_Liquidacao { get; set; }

        //int
        public int inTesouraria_Numero { get; set; }

        //tinyint
        public short byFilial { get; set; }

        //nvarchar(3)
        public string teVendedor { get; set; }

        //datetime
        public DateTime dhData_Execucao { get; set; }

        //bit
        public bool loMensagem_Imprime { get; set; }

        //nvarchar(250)
        public string teDocumento_Fornecedor { get; set; }

        //int
        public int inExportacao { get; set; }

        //bit
        public bool loPredatados { get; set; }

        //bit
        public bool loInapto { get; set; }

        //tinyint
        public short byTipo { get; set; }

        //int
        public int inMoeda { get; set; }

        //float
        public float nuCambio { get; set; }

        //bit
        public bool loAlterado { get; set; }

        //datetime
        public DateTime dhData_Transferencia { get; set; }

        #endregion


        /// <summary>
        /// A fresh instance never holds a null string: text properties start as "", numbers as
        /// zero, flags as false and every date as 1980-01-01.
        /// </summary>
        public tbCCForHistorico_Model()
        {
            teDocTipo = "";
            inDocNumero = 0;
            teDocNumExterno = "";
            // DateTime.Parse reads this ISO-style string under the current culture and gives
            // midnight with DateTimeKind.Unspecified. Each date property gets its own parse of the
            // same literal.
            dhDatEmissao = DateTime.Parse("1980-01-01");
            dhDatVencimento = DateTime.Parse("1980-01-01");
            byConPagamento = 0;
            inFornecedor = 0;
            teDescricao = "";
            byFuncionario = 0;
            inViatura = 0;
            byRubrica = 0;
            meImprimir = "";
            moCredito = 0;
            moDebito = 0;
            moBruto = 0;
            moLiquido = 0;
            loDesLiquido = false;
            nuDesPercentagem = 0f;
            moDesValor = 0;
            moTotal = 0;
            moValPago = 0;
            moValor_Letras = 0;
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
            loData_Vencimento = false;
            dhData_Liquidacao = DateTime.Parse("1980-01-01");
            inTesouraria_Numero = 0;
            byFilial = 0;
            teVendedor = "";
            dhData_Execucao = DateTime.Parse("1980-01-01");
            loMensagem_Imprime = false;
            teDocumento_Fornecedor = "";
            inExportacao = 0;
            loPredatados = false;
            loInapto = false;
            byTipo = 0;
            inMoeda = 0;
            nuCambio = 0f;
            loAlterado = false;
            dhData_Transferencia = DateTime.Parse("1980-01-01");
        }
        /// <summary>
        /// Reads each column by name. A column name absent from the row's table throws
        /// ArgumentException. A DBNull in any value-type column throws InvalidCastException. A
        /// DBNull in a text column comes back as null, so unlike the parameterless constructor,
        /// this one can leave string properties null.
        /// </summary>
        public tbCCForHistorico_Model(DataRow linha)
        {
            teDocTipo = linha.Field<string>("teDocTipo");
            // Field<int> needs the stored value boxed exactly as Int32. A DataTable column typed
            // Int16 or Int64 throws here rather than widening, and the same holds for every other
            // Field<int> read below.
            inDocNumero = linha.Field<int>("inDocNumero");
            teDocNumExterno = linha.Field<string>("teDocNumExterno");
            // The DateTime is copied as stored, including its Kind. A DBNull date throws instead
            // of falling back to 1980-01-01.
            dhDatEmissao = linha.Field<DateTime>("dhDatEmissao");
            dhDatVencimento = linha.Field<DateTime>("dhDatVencimento");
            // Field<byte> unboxes the stored value as exactly Byte, which then widens to short. A
            // column value of any other boxed type, or DBNull, throws InvalidCastException instead
            // of being converted.
            byConPagamento = linha.Field<byte>("byConPagamento");
            // inFornecedor is declared short but is read as a byte, so only values 0 to 255 can
            // reach it through this constructor.
            inFornecedor = linha.Field<byte>("inFornecedor");
            teDescricao = linha.Field<string>("teDescricao");
            byFuncionario = linha.Field<byte>("byFuncionario");
            inViatura = linha.Field<int>("inViatura");
            byRubrica = linha.Field<byte>("byRubrica");
            meImprimir = linha.Field<string>("meImprimir");
            // Every money column must reach the DataTable as Decimal values. An Int32 or Double in
            // one of them throws rather than converting.
            moCredito = linha.Field<decimal>("moCredito");
            moDebito = linha.Field<decimal>("moDebito");
            moBruto = linha.Field<decimal>("moBruto");
            moLiquido = linha.Field<decimal>("moLiquido");
            // Field<bool> unboxes only a Boolean. An integer 0 or 1 stored in a flag column throws
            // instead of being read as false or true.
            loDesLiquido = linha.Field<bool>("loDesLiquido");
            // Field<double> requires the boxed value to be exactly Double, which is then narrowed
            // to float. The same rule applies to nuCambio further down.
            nuDesPercentagem = (float)linha.Field<double>("nuDesPercentagem");
            moDesValor = linha.Field<decimal>("moDesValor");
            moTotal = linha.Field<decimal>("moTotal");
            moValPago = linha.Field<decimal>("moValPago");
            moValor_Letras = linha.Field<decimal>("moValor_Letras");
            loLiquidacao = linha.Field<bool>("loLiquidacao");
            loLiquidado = linha.Field<bool>("loLiquidado");
            inOrdem = linha.Field<int>("inOrdem");
            loLetras = linha.Field<bool>("loLetras");
            teLetTipo = linha.Field<string>("teLetTipo");
            inLetNumero = linha.Field<int>("inLetNumero");
            teLetConta = linha.Field<string>("teLetConta");
            byLetSeccao = linha.Field<byte>("byLetSeccao");
            byOperador_Numero = linha.Field<byte>("byOperador_Numero");
            teOperador_Chave = linha.Field<string>("teOperador_Chave");
            teOperador_Nome = linha.Field<string>("teOperador_Nome");
            teValor_Extenso = linha.Field<string>("teValor_Extenso");
            teComplementar_Tipo = linha.Field<string>("teComplementar_Tipo");
            inComplementar_Numero = linha.Field<int>("inComplementar_Numero");
            teContrapartida_Tipo = linha.Field<string>("teContrapartida_Tipo");
            inContrapartida_Numero = linha.Field<int>("inContrapartida_Numero");
            loData_Vencimento = linha.Field<bool>("loData_Vencimento");
            dhData_Liquidacao = linha.Field<DateTime>("dhData_Liquidacao");
            inTesouraria_Numero = linha.Field<int>("inTesouraria_Numero");
            byFilial = linha.Field<byte>("byFilial");
            teVendedor = linha.Field<string>("teVendedor");
            dhData_Execucao = linha.Field<DateTime>("dhData_Execucao");
            loMensagem_Imprime = linha.Field<bool>("loMensagem_Imprime");
            teDocumento_Fornecedor = linha.Field<string>("teDocumento_Fornecedor");
            inExportacao = linha.Field<int>("inExportacao");
            loPredatados = linha.Field<bool>("loPredatados");
            loInapto = linha.Field<bool>("loInapto");
            byTipo = linha.Field<byte>("byTipo");
            inMoeda = linha.Field<int>("inMoeda");
            // Narrowing to float keeps roughly seven significant digits. A rate stored as
            // 0.123456789 becomes about 0.12345679 here.
            nuCambio = (float)linha.Field<double>("nuCambio");
            loAlterado = linha.Field<bool>("loAlterado");
            // As with the other dates, this one is copied as stored, and there is no substitution
            // of the constructor default when the row holds an unusual value.
            dhData_Transferencia = linha.Field<DateTime>("dhData_Transferencia");
        }
	}
}
