/*
 * Mirrors a purchase document header row as a mutable record with one property per column. It
 * covers supplier identity and address, totals, settlement, loading and unloading details,
 * signature data and guide addresses. The parameterless constructor gives a fully initialised
 * header with zeros, false, empty strings and 1 January 1980 for every date. The DataRow
 * constructor copies typed values straight from the row through DataRow.Field<T>, without parsing,
 * so each column's stored type must match its property's type exactly. It leaves nine properties
 * unread.
 */
namespace Model.Zensazo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data;

    /// <summary>
    /// Property types follow a prefix pattern: by* codes and inFornecedor are short, in* numbers
    /// int, mo* amounts decimal, nu* rates float and lo* flags bool. A row whose column is stored
    /// as int where the property is short makes the row constructor throw rather than convert.
    /// </summary>
    public class tbCompras_Cabecalhos_Model
    {
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public short byTipo { get; set; }
        public DateTime dhData_Emissao { get; set; }
        public DateTime dhData_Vencimento { get; set; }
        /// <summary>
        /// inFornecedor is short, the same width as tbCompras_Fornecedores.inFornecedor, so a
        /// supplier code from either model can be compared with or assigned to the other without a
        /// cast.
        /// </summary>
        public short inFornecedor { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teLocalidade { get; set; }
        public string teCodigo_Postal { get; set; }
        public string teContribuinte { get; set; }
        public short byCondicao_Pagamento { get; set; }
        public short byOperador { get; set; }
        public short byMoeda { get; set; }
        public string teDocumento_Fornecedor { get; set; }
        /// <summary>
        /// nuDesconto_Comercial and nuCambio are the only float properties, while every mo* total
        /// is decimal. Arithmetic mixing them needs an explicit conversion such as
        /// (decimal)nuDesconto_Comercial.
        /// </summary>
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
        public short byRubrica { get; set; }
        /// <summary>
        /// Nothing in the model ties loLiquidado to dhData_Liquidacao or inTesouraria_Numero; a new
        /// instance has false, 1 January 1980 and 0.
        /// </summary>
        public bool loLiquidado { get; set; }
        public DateTime dhData_Liquidacao { get; set; }
        public int inTesouraria_Numero { get; set; }
        public string teAlteracoes { get; set; }
        public bool loExportado { get; set; }
        public short byFilial { get; set; }
        public short byArmazem { get; set; }
        public string meMensagem { get; set; }
        public string teLocal_Carga { get; set; }
        public string teLocal_Descarga { get; set; }
        public DateTime dhData_Carga { get; set; }
        /// <summary>
        /// The hour properties are whole DateTime values. From the parameterless constructor they
        /// hold midnight of 1 January 1980, and from a row they keep whatever date part their own
        /// column stores, independent of dhData_Carga and dhData_Descarga.
        /// </summary>
        public DateTime dhHora_Carga { get; set; }
        public DateTime dhData_Descarga { get; set; }
        public DateTime dhHora_Descarga { get; set; }
        public short byExpedicao { get; set; }
        public string teExpedicao_Descricao { get; set; }
        public bool loImprime { get; set; }
        public string meRosto { get; set; }
        public string meGarantia { get; set; }
        public string teVendedor { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public bool loTransporte_Imprime { get; set; }
        public decimal moAcerto { get; set; }
        public int inEstado { get; set; }
        public int inExportacao { get; set; }
        public decimal moAdiantamento { get; set; }
        public string teFecho_Tipo { get; set; }
        public int inFecho_Numero { get; set; }
        public float nuCambio { get; set; }
        public string teAssinatura { get; set; }
        public int inVersao { get; set; }
        public string teAssinatura_Dados { get; set; }
        public string teCodigo_Identificacao_AT { get; set; }
        public int inPrecos_Imprimiu { get; set; }
        public int inAutorizador { get; set; }
        public DateTime dhData_Prevista_Entrega { get; set; }
        public int inMotivo_Isencao { get; set; }
        public string teCodigo_Unico { get; set; }
        public bool loAlterado { get; set; }
        public int inRota { get; set; }
        public int inMotivo { get; set; }
        /// <summary>
        /// nmMeioLiquidacao, the six guia* properties and teSerie get values only from the
        /// parameterless constructor or from callers, because the row constructor does not read
        /// them.
        /// </summary>
        public int nmMeioLiquidacao { get; set; }
        public string guiaNomeOrigem { get; set; }
        public string guiaMoradaOrigem { get; set; }
        public string guiaCodigoPostalOrigem { get; set; }
        public string guiaNomeDestino { get; set; }
        public string guiaMoradaDestino { get; set; }
        public string guiaCodigoPostalDestino { get; set; }
        public string teSerie { get; set; }
        public string teDesignacaoEstado { get; set; }

        public tbCompras_Cabecalhos_Model()
        {
            // Strings start as String.Empty rather than null, so a fresh header can be
            // concatenated or measured without null checks; the row constructor does not give this
            // guarantee.
            teDocumento_Tipo = String.Empty;
            inDocumento_Numero = 0;
            byTipo = 0;
            // DateTime.Parse of this year-month-day text yields midnight with Kind Unspecified.
            // The same value is given to all nine date and hour properties.
            dhData_Emissao = DateTime.Parse("1980-01-01");
            dhData_Vencimento = DateTime.Parse("1980-01-01");
            inFornecedor = 0;
            teNome = String.Empty;
            teMorada = String.Empty;
            teLocalidade = String.Empty;
            teCodigo_Postal = String.Empty;
            teContribuinte = String.Empty;
            byCondicao_Pagamento = 0;
            byOperador = 0;
            byMoeda = 0;
            teDocumento_Fornecedor = String.Empty;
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
            meObservacoes = String.Empty;
            byRubrica = 0;
            loLiquidado = false;
            dhData_Liquidacao = DateTime.Parse("1980-01-01");
            inTesouraria_Numero = 0;
            teAlteracoes = String.Empty;
            loExportado = false;
            byFilial = 0;
            byArmazem = 0;
            meMensagem = String.Empty;
            teLocal_Carga = String.Empty;
            teLocal_Descarga = String.Empty;
            dhData_Carga = DateTime.Parse("1980-01-01");
            dhHora_Carga = DateTime.Parse("1980-01-01");
            dhData_Descarga = DateTime.Parse("1980-01-01");
            dhHora_Descarga = DateTime.Parse("1980-01-01");
            byExpedicao = 0;
            teExpedicao_Descricao = String.Empty;
            loImprime = false;
            meRosto = String.Empty;
            meGarantia = String.Empty;
            teVendedor = String.Empty;
            dhData_Execucao = DateTime.Parse("1980-01-01");
            loTransporte_Imprime = false;
            moAcerto = 0;
            // Int codes such as inEstado, inRota and inMotivo start at 0, and the model cannot
            // tell that apart from a code read from a row as 0.
            inEstado = 0;
            inExportacao = 0;
            moAdiantamento = 0;
            teFecho_Tipo = String.Empty;
            inFecho_Numero = 0;
            nuCambio = 0;
            teAssinatura = String.Empty;
            inVersao = 0;
            teAssinatura_Dados = String.Empty;
            teCodigo_Identificacao_AT = String.Empty;
            inPrecos_Imprimiu = 0;
            inAutorizador = 0;
            dhData_Prevista_Entrega = DateTime.Parse("1980-01-01");
            inMotivo_Isencao = 0;
            teCodigo_Unico = String.Empty;
            loAlterado = false;
            inRota = 0;
            inMotivo = 0;
            nmMeioLiquidacao = 0;
            guiaNomeOrigem = String.Empty;
            guiaMoradaOrigem = String.Empty;
            guiaCodigoPostalOrigem = String.Empty;
            guiaNomeDestino = String.Empty;
            guiaMoradaDestino = String.Empty;
            guiaCodigoPostalDestino = String.Empty;
            teSerie = String.Empty;
            teDesignacaoEstado = String.Empty;
        }

        /// <summary>
        /// Does not chain to the parameterless constructor and never reads loAlterado,
        /// nmMeioLiquidacao, the guia* addresses or teSerie. On a row-built instance these hold
        /// false, 0 and null, so those strings are null rather than String.Empty.
        /// </summary>
        public tbCompras_Cabecalhos_Model(DataRow linha)
        {
            // Field<String> returns null for a DBNull column, so any text property read here can
            // be null when the database stores NULL.
            teDocumento_Tipo = linha.Field<String>("teDocumento_Tipo");
            // For value types Field<T> unboxes the stored object. A DBNull in an int, short,
            // decimal, float, bool or DateTime column throws InvalidCastException, and so does a
            // stored type that differs from T, such as an Int32 column read as Int16.
            inDocumento_Numero = linha.Field<Int32>("inDocumento_Numero");
            byTipo = linha.Field<Int16>("byTipo");
            dhData_Emissao = linha.Field<DateTime>("dhData_Emissao");
            dhData_Vencimento = linha.Field<DateTime>("dhData_Vencimento");
            inFornecedor = linha.Field<Int16>("inFornecedor");
            teNome = linha.Field<String>("teNome");
            teMorada = linha.Field<String>("teMorada");
            teLocalidade = linha.Field<String>("teLocalidade");
            teCodigo_Postal = linha.Field<String>("teCodigo_Postal");
            teContribuinte = linha.Field<String>("teContribuinte");
            byCondicao_Pagamento = linha.Field<Int16>("byCondicao_Pagamento");
            byOperador = linha.Field<Int16>("byOperador");
            byMoeda = linha.Field<Int16>("byMoeda");
            teDocumento_Fornecedor = linha.Field<String>("teDocumento_Fornecedor");
            // Reading Single straight into the float property copies the value without the text
            // round trip used by the Parse-based constructors in ComprasCabecalhosNrGiafModel and
            // ComprasDocMaisRecenteModel.
            nuDesconto_Comercial = linha.Field<Single>("nuDesconto_Comercial");
            moTotal_Mercadoria = linha.Field<Decimal>("moTotal_Mercadoria");
            moTotal_Desconto = linha.Field<Decimal>("moTotal_Desconto");
            moTotal_Descontado = linha.Field<Decimal>("moTotal_Descontado");
            moTotal_Iva = linha.Field<Decimal>("moTotal_Iva");
            moTotal_Liquido = linha.Field<Decimal>("moTotal_Liquido");
            moTotal_Portes = linha.Field<Decimal>("moTotal_Portes");
            moTotal_Iva_Portes = linha.Field<Decimal>("moTotal_Iva_Portes");
            moTotal_Servicos_Internos = linha.Field<Decimal>("moTotal_Servicos_Internos");
            moTotal_Servicos_Externos = linha.Field<Decimal>("moTotal_Servicos_Externos");
            meObservacoes = linha.Field<String>("meObservacoes");
            byRubrica = linha.Field<Int16>("byRubrica");
            loLiquidado = linha.Field<Boolean>("loLiquidado");
            dhData_Liquidacao = linha.Field<DateTime>("dhData_Liquidacao");
            inTesouraria_Numero = linha.Field<Int32>("inTesouraria_Numero");
            teAlteracoes = linha.Field<String>("teAlteracoes");
            loExportado = linha.Field<Boolean>("loExportado");
            byFilial = linha.Field<Int16>("byFilial");
            byArmazem = linha.Field<Int16>("byArmazem");
            meMensagem = linha.Field<String>("meMensagem");
            teLocal_Carga = linha.Field<String>("teLocal_Carga");
            teLocal_Descarga = linha.Field<String>("teLocal_Descarga");
            dhData_Carga = linha.Field<DateTime>("dhData_Carga");
            dhHora_Carga = linha.Field<DateTime>("dhHora_Carga");
            dhData_Descarga = linha.Field<DateTime>("dhData_Descarga");
            dhHora_Descarga = linha.Field<DateTime>("dhHora_Descarga");
            byExpedicao = linha.Field<Int16>("byExpedicao");
            teExpedicao_Descricao = linha.Field<String>("teExpedicao_Descricao");
            loImprime = linha.Field<Boolean>("loImprime");
            meRosto = linha.Field<String>("meRosto");
            meGarantia = linha.Field<String>("meGarantia");
            teVendedor = linha.Field<String>("teVendedor");
            dhData_Execucao = linha.Field<DateTime>("dhData_Execucao");
            loTransporte_Imprime = linha.Field<Boolean>("loTransporte_Imprime");
            moAcerto = linha.Field<Decimal>("moAcerto");
            inEstado = linha.Field<Int32>("inEstado");
            inExportacao = linha.Field<Int32>("inExportacao");
            moAdiantamento = linha.Field<Decimal>("moAdiantamento");
            teFecho_Tipo = linha.Field<String>("teFecho_Tipo");
            inFecho_Numero = linha.Field<Int32>("inFecho_Numero");
            nuCambio = linha.Field<Single>("nuCambio");
            teAssinatura = linha.Field<String>("teAssinatura");
            inVersao = linha.Field<Int32>("inVersao");
            teAssinatura_Dados = linha.Field<String>("teAssinatura_Dados");
            teCodigo_Identificacao_AT = linha.Field<String>("teCodigo_Identificacao_AT");
            inPrecos_Imprimiu = linha.Field<Int32>("inPrecos_Imprimiu");
            inAutorizador = linha.Field<Int32>("inAutorizador");
            dhData_Prevista_Entrega = linha.Field<DateTime>("dhData_Prevista_Entrega");
            inMotivo_Isencao = linha.Field<Int32>("inMotivo_Isencao");
            teCodigo_Unico = linha.Field<String>("teCodigo_Unico");
            inRota = linha.Field<Int32>("inRota");
            inMotivo = linha.Field<Int32>("inMotivo");
            // Every column is looked up by name, so a row whose table lacks teDesignacaoEstado, or
            // any other column read here, throws ArgumentException instead of leaving the property
            // empty.
            teDesignacaoEstado = linha.Field<String>("teDesignacaoEstado");
        }
    }
}
