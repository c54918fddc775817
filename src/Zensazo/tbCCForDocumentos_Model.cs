/*
 * Holds one record of document settings as a flat set of public text, flag and numeric properties,
 * with no behaviour beyond construction. Two constructors fill it. The parameterless one gives
 * every property an empty string, false or zero. The DataRow one copies each property from the
 * column of the same name, in declaration order, through the typed Field<T> extension that
 * System.Data supplies for DataRow. Instances share no state and need no call order: callers
 * either build a blank record and set properties, or load one straight from a query result row.
 */
using System.Data;

namespace Model.Zensazo {
    /// <summary>
    /// Every property is a plain auto-property with a public getter and setter, so any caller can
    /// change any value after construction and nothing here ties one property to another. The name
    /// prefixes only loosely track type: te and me properties are strings, lo properties are mostly
    /// bool, and in and by properties are integers of differing widths. When adding a column, the
    /// C# type here and the T used in the row constructor must match the DataColumn's data type
    /// exactly.
    /// </summary>
    public class tbCCForDocumentos_Model {
        /// <summary>
        /// Empty string on a blank instance, but null when loaded from a row whose teCodigo column
        /// holds DBNull, because Field&lt;string&gt; turns DBNull into null; the same holds for
        /// every string property.
        /// </summary>
        public string teCodigo { get; set; }

        public string teDescricao { get; set; }

        /// <summary>
        /// Int32 property; the row constructor reads it with Field&lt;int&gt;, so its column must
        /// be typed Int32 and must not hold DBNull.
        /// </summary>
        public int inNumerador { get; set; }

        public string teDocExterno { get; set; }

        public string teDocumento_Numerador { get; set; }

        public string teNumExterno { get; set; }

        public int inRubrica { get; set; }

        /// <summary>
        /// Flags default to false on a blank instance, but the row constructor gives no such
        /// fallback: a DBNull in any bool column makes Field&lt;bool&gt; throw instead of yielding
        /// false.
        /// </summary>
        public bool loDebito { get; set; }

        public bool loCredito { get; set; }

        public bool loRelativo { get; set; }

        public bool loLiquidacao { get; set; }

        public bool loConMeiPagamento { get; set; }

        public bool loPendente { get; set; }

        public bool loPendente_Obrigatorio { get; set; }

        public bool loPagamentos { get; set; }

        public bool loLetra { get; set; }

        public string teDocumento_Complementar { get; set; }

        public string teDocumento_Contrapartida { get; set; }

        public string teMovimento_Bancos { get; set; }

        public string teDocumentos_Liquidacao { get; set; }

        public bool loActivo { get; set; }

        /// <summary>
        /// Despite the by prefix this is an int, read with Field&lt;int&gt;, while byTipo and
        /// byCopias are short. An Int16 column feeding this property would make the row constructor
        /// throw.
        /// </summary>
        public int byPerfil { get; set; }

        public bool loInvisivel { get; set; }

        public bool loCliente_Indiferenciado { get; set; }

        public bool loStock_Movimenta { get; set; }

        public bool loStock_Entrada { get; set; }

        public bool loColuna_Posicao { get; set; }

        public bool loCredito_Limite { get; set; }

        public string teRelatorio { get; set; }

        public bool loConta_Corrente { get; set; }

        /// <summary>
        /// Short property, read with Field&lt;short&gt;, so the byTipo column must be Int16
        /// exactly; a column of another width, or DBNull, throws during loading.
        /// </summary>
        public short byTipo { get; set; }

        public string teImpressora { get; set; }

        /// <summary>
        /// Short, zero on a blank instance; nothing in this class checks its range, so a negative
        /// value from the row or a setter is kept as it is.
        /// </summary>
        public short byCopias { get; set; }

        public bool loInterno { get; set; }

        public string teEsquema { get; set; }

        public bool loIva { get; set; }

        public bool loResumo { get; set; }

        /// <summary>
        /// Short, zero by default; any short value, negative included, is accepted unchanged.
        /// </summary>
        public short inResumo_Sinal { get; set; }

        public bool loPrecos_Imprimir_Pergunta { get; set; }

        public bool loPrecos_Nao_Actualiza { get; set; }

        /// <summary>
        /// Despite the in prefix this is a short, read with Field&lt;short&gt;, unlike inRubrica
        /// and inNumerador, which are int.
        /// </summary>
        public short inOrdem { get; set; }

        public bool loHistorico_Saida { get; set; }

        public bool loHistorico_Entrada { get; set; }

        /// <summary>
        /// Both day counts are shorts, zero on a blank instance and copied unchanged from the row;
        /// this class limits neither their sign nor their size.
        /// </summary>
        public short inDias_Para_Frente { get; set; }

        public short inDias_Para_Tras { get; set; }

        public bool loNumerador_Centralizado { get; set; }

        public bool loComercial { get; set; }

        public bool loFaltas_Movimenta { get; set; }

        public bool loFaltas_Entrada { get; set; }

        public bool loEncomendas_Movimenta { get; set; }

        public bool loEncomendas_Entrada { get; set; }

        public bool loPedidos_Movimenta { get; set; }

        public bool loPedidos_Entrada { get; set; }

        public bool loFinanceiro { get; set; }

        public bool loIntegracao { get; set; }

        public bool loRecebimentos { get; set; }

        /// <summary>
        /// The four inRubrica_ properties are ints read with Field&lt;int&gt;, so each of their
        /// columns must be Int32 and non-null for the row constructor to succeed.
        /// </summary>
        public int inRubrica_Mercadorias { get; set; }

        public int inRubrica_Servicos { get; set; }

        public int inRubrica_Descontos { get; set; }

        public int inRubrica_Portes { get; set; }

        /// <summary>
        /// By-prefixed but typed int, read with Field&lt;int&gt;.
        /// </summary>
        public int byTipo_Meios_Pagamento { get; set; }

        public string teConta_Mercadoria { get; set; }

        public string teConta_Servicos { get; set; }

        public string teConta_POC { get; set; }

        public string teTipo_Documento { get; set; }

        public string teDiario { get; set; }

        public bool loExportacao { get; set; }

        public bool loDocumento_Fornecedor_Obrigatorio { get; set; }

        public bool loIntegracao_Directa { get; set; }

        public string teRequisicao_Documento { get; set; }

        public bool loFaltas_Inserir { get; set; }

        public bool loIntegracao_Libertar { get; set; }

        public string teFiliais_Numeradores { get; set; }

        /// <summary>
        /// me-prefixed properties are strings handled like the te ones: empty on a blank instance,
        /// null when the row holds DBNull.
        /// </summary>
        public string meMensagem { get; set; }

        public string teLocal_Carga { get; set; }

        public string teLocal_Descarga { get; set; }

        /// <summary>
        /// By-prefixed but typed int, unlike byFormato and byAmbito, which are short.
        /// </summary>
        public int byExpedicao { get; set; }

        public bool loMensagem_Imprime { get; set; }

        public string meRosto { get; set; }

        public string meGarantia { get; set; }

        /// <summary>
        /// Short, read with Field&lt;short&gt;; zero on a blank instance.
        /// </summary>
        public short byFormato { get; set; }

        public bool loMatricial { get; set; }

        public string teIntegracao_Externa_Documentos { get; set; }

        public string teIntegracao_Interna_Documentos { get; set; }

        public short byIntegracao_Externa_Linhas_Tipo { get; set; }

        public short byIntegracao_Externa_Entidade_Tipo { get; set; }

        public bool loPreco_Custo_Medio_Ultimo_Nao_Actualiza { get; set; }

        public bool loUltimo_Movimento_Actualiza { get; set; }

        public short byIntegracao_Interna_Linhas_Tipo { get; set; }

        public bool loReferencia_Fornecedor { get; set; }

        public string tePerfis { get; set; }

        /// <summary>
        /// Short like byAmbito below; both need Int16 columns in the row constructor.
        /// </summary>
        public short byControla_Precos { get; set; }

        public short byAmbito { get; set; }

        public bool loPrazo_Pagamento { get; set; }

        public string teIntegracao_Interna_Grupo { get; set; }

        public string teIntegracao_Externa_Grupo { get; set; }

        public bool loTratar_Entidade_Generico { get; set; }

        public bool loRelatorio_Generico { get; set; }

        public bool loContabiliza { get; set; }

        public bool loDados_Impressao { get; set; }

        public bool loTransporte_Imprime { get; set; }

        public bool loGenericas_Entidade_Obrigatoria { get; set; }

        public string teParametro { get; set; }

        public string teConta_Descontos_Financeiros { get; set; }

        public string teConta_Mercadoria_Intracomunitarios { get; set; }

        public string teConta_Mercadoria_Isentas { get; set; }

        public string teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva { get; set; }

        public string teConta_Servicos_B { get; set; }

        public string teConta_Servicos_C { get; set; }

        public string teConta_Servicos_A_Intracomunitarios { get; set; }

        public string teConta_Servicos_B_Intracomunitarios { get; set; }

        public string teConta_Servicos_C_Intracomunitarios { get; set; }

        public string teConta_POC_Intracomunitarios { get; set; }

        public string teConta_Iva_Liquidado_Intracomunitarios { get; set; }

        public string teConta_Iva_Dedutivel_Intracomunitarios { get; set; }

        public string teConta_Portes { get; set; }

        public string teConta_Portes_Intracomunitarios { get; set; }

        public string teClasse_Iva { get; set; }

        public string teConta_Portes_Iva { get; set; }

        public string teConta_Descontos_Financeiros_Obtidos { get; set; }

        public bool loPrecos_Actualiza_Linhas { get; set; }

        public short byInterno_Tipo { get; set; }

        public string loEntidade_Suspensa { get; set; }

        public string teIntegracao_Directa_Documentos { get; set; }

        public bool loPredatados { get; set; }

        public bool loCorrente { get; set; }

        public string teConta_Pendentes { get; set; }

        public string teDocumentos_Integrados_Descricao_Imprimir { get; set; }

        public bool loDescontos_Imprimir_Pergunta { get; set; }

        public bool loIntegradas_Imprimir_Pergunta { get; set; }

        public string teIntegracao_Externa_Directa_Documentos { get; set; }

        public string teConta_Mercadoria_Isentas_Terceira { get; set; }

        public bool loPedir_Chave_Alteracao { get; set; }

        public string teRodape_Segundo { get; set; }

        public string teConta_Producao { get; set; }

        public string teConta_Producao_Intracomunitarios { get; set; }

        public string teViatura_Situacoes { get; set; }

        /// <summary>
        /// Int32 property, zero on a blank instance and read with Field&lt;int&gt;.
        /// </summary>
        public int inViatura_Estado { get; set; }

        public string teConta_Mercadoria_Extracomunitarios { get; set; }

        public string teConta_Servicos_A_Extracomunitarios { get; set; }

        public string teConta_Servicos_B_Extracomunitarios { get; set; }

        public string teConta_Servicos_C_Extracomunitarios { get; set; }

        public string teConta_POC_Extracomunitarios { get; set; }

        public string teConta_Portes_Extracomunitarios { get; set; }

        public string teConta_Iva_Liquidado_Extracomunitarios { get; set; }

        public string teConta_Iva_Dedutivel_Extracomunitarios { get; set; }

        public string teTipo_Conta { get; set; }

        public bool loViatura_Imprimir_Pergunta { get; set; }

        public string teConta_Servicos_A_Classe_IVA { get; set; }

        public string teConta_Servicos_B_Classe_IVA { get; set; }

        /// <summary>
        /// Last declared property. Both constructor bodies list the properties in this same order
        /// and end with it. A property added here but left out of the parameterless constructor
        /// stays null if it is a string, unlike every other string. One left out of the row
        /// constructor is simply never loaded.
        /// </summary>
        public string teDocumento_Fiscal { get; set; }

        /// <summary>
        /// Gives every string an empty value, every bool false and every number zero. The bool and
        /// number assignments restate what the runtime already sets. The string assignments do
        /// matter, since without them strings start as null, so a blank instance has no null
        /// strings until a caller sets one.
        /// </summary>
        public tbCCForDocumentos_Model() {
            // Strings start as "", so callers can concatenate or compare lengths on a blank
            // instance without null checks.
            this.teCodigo = "";
            this.teDescricao = "";
            // Numeric assignments like this one restate the runtime default of zero.
            this.inNumerador = 0;
            this.teDocExterno = "";
            this.teDocumento_Numerador = "";
            this.teNumExterno = "";
            this.inRubrica = 0;
            // Bool assignments like this one restate the runtime default of false.
            this.loDebito = false;
            this.loCredito = false;
            this.loRelativo = false;
            this.loLiquidacao = false;
            this.loConMeiPagamento = false;
            this.loPendente = false;
            this.loPendente_Obrigatorio = false;
            this.loPagamentos = false;
            this.loLetra = false;
            this.teDocumento_Complementar = "";
            this.teDocumento_Contrapartida = "";
            this.teMovimento_Bancos = "";
            this.teDocumentos_Liquidacao = "";
            this.loActivo = false;
            this.byPerfil = 0;
            this.loInvisivel = false;
            this.loCliente_Indiferenciado = false;
            this.loStock_Movimenta = false;
            this.loStock_Entrada = false;
            this.loColuna_Posicao = false;
            this.loCredito_Limite = false;
            this.teRelatorio = "";
            this.loConta_Corrente = false;
            // The literal 0 converts to short here implicitly because it is a constant in range.
            this.byTipo = 0;
            this.teImpressora = "";
            this.byCopias = 0;
            this.loInterno = false;
            this.teEsquema = "";
            this.loIva = false;
            this.loResumo = false;
            this.inResumo_Sinal = 0;
            this.loPrecos_Imprimir_Pergunta = false;
            this.loPrecos_Nao_Actualiza = false;
            this.inOrdem = 0;
            this.loHistorico_Saida = false;
            this.loHistorico_Entrada = false;
            this.inDias_Para_Frente = 0;
            this.inDias_Para_Tras = 0;
            this.loNumerador_Centralizado = false;
            this.loComercial = false;
            this.loFaltas_Movimenta = false;
            this.loFaltas_Entrada = false;
            this.loEncomendas_Movimenta = false;
            this.loEncomendas_Entrada = false;
            this.loPedidos_Movimenta = false;
            this.loPedidos_Entrada = false;
            this.loFinanceiro = false;
            this.loIntegracao = false;
            this.loRecebimentos = false;
            this.inRubrica_Mercadorias = 0;
            this.inRubrica_Servicos = 0;
            this.inRubrica_Descontos = 0;
            this.inRubrica_Portes = 0;
            this.byTipo_Meios_Pagamento = 0;
            this.teConta_Mercadoria = "";
            this.teConta_Servicos = "";
            this.teConta_POC = "";
            this.teTipo_Documento = "";
            this.teDiario = "";
            this.loExportacao = false;
            this.loDocumento_Fornecedor_Obrigatorio = false;
            this.loIntegracao_Directa = false;
            this.teRequisicao_Documento = "";
            this.loFaltas_Inserir = false;
            this.loIntegracao_Libertar = false;
            this.teFiliais_Numeradores = "";
            this.meMensagem = "";
            this.teLocal_Carga = "";
            this.teLocal_Descarga = "";
            this.byExpedicao = 0;
            this.loMensagem_Imprime = false;
            this.meRosto = "";
            this.meGarantia = "";
            this.byFormato = 0;
            this.loMatricial = false;
            this.teIntegracao_Externa_Documentos = "";
            this.teIntegracao_Interna_Documentos = "";
            this.byIntegracao_Externa_Linhas_Tipo = 0;
            this.byIntegracao_Externa_Entidade_Tipo = 0;
            this.loPreco_Custo_Medio_Ultimo_Nao_Actualiza = false;
            this.loUltimo_Movimento_Actualiza = false;
            this.byIntegracao_Interna_Linhas_Tipo = 0;
            this.loReferencia_Fornecedor = false;
            this.tePerfis = "";
            this.byControla_Precos = 0;
            this.byAmbito = 0;
            this.loPrazo_Pagamento = false;
            this.teIntegracao_Interna_Grupo = "";
            this.teIntegracao_Externa_Grupo = "";
            this.loTratar_Entidade_Generico = false;
            this.loRelatorio_Generico = false;
            this.loContabiliza = false;
            this.loDados_Impressao = false;
            this.loTransporte_Imprime = false;
            this.loGenericas_Entidade_Obrigatoria = false;
            this.teParametro = "";
            this.teConta_Descontos_Financeiros = "";
            this.teConta_Mercadoria_Intracomunitarios = "";
            this.teConta_Mercadoria_Isentas = "";
            this.teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva = "";
            this.teConta_Servicos_B = "";
            this.teConta_Servicos_C = "";
            this.teConta_Servicos_A_Intracomunitarios = "";
            this.teConta_Servicos_B_Intracomunitarios = "";
            this.teConta_Servicos_C_Intracomunitarios = "";
            this.teConta_POC_Intracomunitarios = "";
            this.teConta_Iva_Liquidado_Intracomunitarios = "";
            this.teConta_Iva_Dedutivel_Intracomunitarios = "";
            this.teConta_Portes = "";
            this.teConta_Portes_Intracomunitarios = "";
            this.teClasse_Iva = "";
            this.teConta_Portes_Iva = "";
            this.teConta_Descontos_Financeiros_Obtidos = "";
            this.loPrecos_Actualiza_Linhas = false;
            this.byInterno_Tipo = 0;
            this.loEntidade_Suspensa = "";
            this.teIntegracao_Directa_Documentos = "";
            this.loPredatados = false;
            this.loCorrente = false;
            this.teConta_Pendentes = "";
            this.teDocumentos_Integrados_Descricao_Imprimir = "";
            this.loDescontos_Imprimir_Pergunta = false;
            this.loIntegradas_Imprimir_Pergunta = false;
            this.teIntegracao_Externa_Directa_Documentos = "";
            this.teConta_Mercadoria_Isentas_Terceira = "";
            this.loPedir_Chave_Alteracao = false;
            this.teRodape_Segundo = "";
            this.teConta_Producao = "";
            this.teConta_Producao_Intracomunitarios = "";
            this.teViatura_Situacoes = "";
            this.inViatura_Estado = 0;
            this.teConta_Mercadoria_Extracomunitarios = "";
            this.teConta_Servicos_A_Extracomunitarios = "";
            this.teConta_Servicos_B_Extracomunitarios = "";
            this.teConta_Servicos_C_Extracomunitarios = "";
            this.teConta_POC_Extracomunitarios = "";
            this.teConta_Portes_Extracomunitarios = "";
            this.teConta_Iva_Liquidado_Extracomunitarios = "";
            this.teConta_Iva_Dedutivel_Extracomunitarios = "";
            this.teTipo_Conta = "";
            this.loViatura_Imprimir_Pergunta = false;
            this.teConta_Servicos_A_Classe_IVA = "";
            this.teConta_Servicos_B_Classe_IVA = "";
            // Final assignment; after it every property holds its blank value.
            this.teDocumento_Fiscal = "";
        }

        /// <summary>
        /// Loads a record from a row whose columns carry the property names. The row must be
        /// non-null, must have every named column, and each value column must hold non-null data of
        /// exactly the requested type. Otherwise Field&lt;T&gt; throws (ArgumentNullException,
        /// ArgumentException for a missing column, InvalidCastException for DBNull or a type
        /// mismatch), the exception leaves the constructor, and the caller gets no instance.
        /// Example: a row whose byCopias column is Int32 with value 2 loads every earlier property,
        /// then throws at the byCopias read, because a boxed Int32 cannot be unboxed as short.
        /// </summary>
        public tbCCForDocumentos_Model(System.Data.DataRow linha) {
            // String reads never throw on DBNull; they return null, so a loaded instance can hold
            // null where a blank instance holds "".
            this.teCodigo = linha.Field<string>("teCodigo");
            this.teDescricao = linha.Field<string>("teDescricao");
            // Int read: the column must be Int32. A DBNull or a column of another integer width
            // throws rather than converting.
            this.inNumerador = linha.Field<int>("inNumerador");
            this.teDocExterno = linha.Field<string>("teDocExterno");
            this.teDocumento_Numerador = linha.Field<string>("teDocumento_Numerador");
            this.teNumExterno = linha.Field<string>("teNumExterno");
            this.inRubrica = linha.Field<int>("inRubrica");
            // Bool read: DBNull here throws rather than giving false.
            this.loDebito = linha.Field<bool>("loDebito");
            this.loCredito = linha.Field<bool>("loCredito");
            this.loRelativo = linha.Field<bool>("loRelativo");
            this.loLiquidacao = linha.Field<bool>("loLiquidacao");
            this.loConMeiPagamento = linha.Field<bool>("loConMeiPagamento");
            this.loPendente = linha.Field<bool>("loPendente");
            this.loPendente_Obrigatorio = linha.Field<bool>("loPendente_Obrigatorio");
            this.loPagamentos = linha.Field<bool>("loPagamentos");
            this.loLetra = linha.Field<bool>("loLetra");
            this.teDocumento_Complementar = linha.Field<string>("teDocumento_Complementar");
            this.teDocumento_Contrapartida = linha.Field<string>("teDocumento_Contrapartida");
            this.teMovimento_Bancos = linha.Field<string>("teMovimento_Bancos");
            this.teDocumentos_Liquidacao = linha.Field<string>("teDocumentos_Liquidacao");
            this.loActivo = linha.Field<bool>("loActivo");
            // Read as int, matching the property; an Int16 or byte column would throw here even
            // though the value would fit.
            this.byPerfil = linha.Field<int>("byPerfil");
            this.loInvisivel = linha.Field<bool>("loInvisivel");
            this.loCliente_Indiferenciado = linha.Field<bool>("loCliente_Indiferenciado");
            this.loStock_Movimenta = linha.Field<bool>("loStock_Movimenta");
            this.loStock_Entrada = linha.Field<bool>("loStock_Entrada");
            this.loColuna_Posicao = linha.Field<bool>("loColuna_Posicao");
            this.loCredito_Limite = linha.Field<bool>("loCredito_Limite");
            this.teRelatorio = linha.Field<string>("teRelatorio");
            this.loConta_Corrente = linha.Field<bool>("loConta_Corrente");
            // First short read; columns read with Field<short> must be Int16, and a wider column
            // throws even for small values.
            this.byTipo = linha.Field<short>("byTipo");
            this.teImpressora = linha.Field<string>("teImpressora");
            this.byCopias = linha.Field<short>("byCopias");
            this.loInterno = linha.Field<bool>("loInterno");
            this.teEsquema = linha.Field<string>("teEsquema");
            this.loIva = linha.Field<bool>("loIva");
            this.loResumo = linha.Field<bool>("loResumo");
            // Short read, so the inResumo_Sinal column must be Int16 despite the in prefix.
            this.inResumo_Sinal = linha.Field<short>("inResumo_Sinal");
            this.loPrecos_Imprimir_Pergunta = linha.Field<bool>("loPrecos_Imprimir_Pergunta");
            this.loPrecos_Nao_Actualiza = linha.Field<bool>("loPrecos_Nao_Actualiza");
            // Short read; the inOrdem column must be Int16.
            this.inOrdem = linha.Field<short>("inOrdem");
            this.loHistorico_Saida = linha.Field<bool>("loHistorico_Saida");
            this.loHistorico_Entrada = linha.Field<bool>("loHistorico_Entrada");
            this.inDias_Para_Frente = linha.Field<short>("inDias_Para_Frente");
            this.inDias_Para_Tras = linha.Field<short>("inDias_Para_Tras");
            this.loNumerador_Centralizado = linha.Field<bool>("loNumerador_Centralizado");
            this.loComercial = linha.Field<bool>("loComercial");
            this.loFaltas_Movimenta = linha.Field<bool>("loFaltas_Movimenta");
            this.loFaltas_Entrada = linha.Field<bool>("loFaltas_Entrada");
            this.loEncomendas_Movimenta = linha.Field<bool>("loEncomendas_Movimenta");
            this.loEncomendas_Entrada = linha.Field<bool>("loEncomendas_Entrada");
            this.loPedidos_Movimenta = linha.Field<bool>("loPedidos_Movimenta");
            this.loPedidos_Entrada = linha.Field<bool>("loPedidos_Entrada");
            this.loFinanceiro = linha.Field<bool>("loFinanceiro");
            this.loIntegracao = linha.Field<bool>("loIntegracao");
            this.loRecebimentos = linha.Field<bool>("loRecebimentos");
            // The four inRubrica_ columns are read as Int32 in a row, so a type mismatch in any of
            // them stops loading at that column.
            this.inRubrica_Mercadorias = linha.Field<int>("inRubrica_Mercadorias");
            this.inRubrica_Servicos = linha.Field<int>("inRubrica_Servicos");
            this.inRubrica_Descontos = linha.Field<int>("inRubrica_Descontos");
            this.inRubrica_Portes = linha.Field<int>("inRubrica_Portes");
            this.byTipo_Meios_Pagamento = linha.Field<int>("byTipo_Meios_Pagamento");
            this.teConta_Mercadoria = linha.Field<string>("teConta_Mercadoria");
            this.teConta_Servicos = linha.Field<string>("teConta_Servicos");
            this.teConta_POC = linha.Field<string>("teConta_POC");
            this.teTipo_Documento = linha.Field<string>("teTipo_Documento");
            this.teDiario = linha.Field<string>("teDiario");
            this.loExportacao = linha.Field<bool>("loExportacao");
            this.loDocumento_Fornecedor_Obrigatorio = linha.Field<bool>("loDocumento_Fornecedor_Obrigatorio");
            this.loIntegracao_Directa = linha.Field<bool>("loIntegracao_Directa");
            this.teRequisicao_Documento = linha.Field<string>("teRequisicao_Documento");
            this.loFaltas_Inserir = linha.Field<bool>("loFaltas_Inserir");
            this.loIntegracao_Libertar = linha.Field<bool>("loIntegracao_Libertar");
            this.teFiliais_Numeradores = linha.Field<string>("teFiliais_Numeradores");
            // Memo-style strings load like the others: null on DBNull, text otherwise, with no
            // trimming or length limit applied here.
            this.meMensagem = linha.Field<string>("meMensagem");
            this.teLocal_Carga = linha.Field<string>("teLocal_Carga");
            this.teLocal_Descarga = linha.Field<string>("teLocal_Descarga");
            // Read as int even though the name is by-prefixed; the column must be Int32.
            this.byExpedicao = linha.Field<int>("byExpedicao");
            this.loMensagem_Imprime = linha.Field<bool>("loMensagem_Imprime");
            this.meRosto = linha.Field<string>("meRosto");
            this.meGarantia = linha.Field<string>("meGarantia");
            // Short read; byFormato needs an Int16 column.
            this.byFormato = linha.Field<short>("byFormato");
            this.loMatricial = linha.Field<bool>("loMatricial");
            this.teIntegracao_Externa_Documentos = linha.Field<string>("teIntegracao_Externa_Documentos");
            this.teIntegracao_Interna_Documentos = linha.Field<string>("teIntegracao_Interna_Documentos");
            this.byIntegracao_Externa_Linhas_Tipo = linha.Field<short>("byIntegracao_Externa_Linhas_Tipo");
            this.byIntegracao_Externa_Entidade_Tipo = linha.Field<short>("byIntegracao_Externa_Entidade_Tipo");
            this.loPreco_Custo_Medio_Ultimo_Nao_Actualiza = linha.Field<bool>("loPreco_Custo_Medio_Ultimo_Nao_Actualiza");
            this.loUltimo_Movimento_Actualiza = linha.Field<bool>("loUltimo_Movimento_Actualiza");
            this.byIntegracao_Interna_Linhas_Tipo = linha.Field<short>("byIntegracao_Interna_Linhas_Tipo");
            this.loReferencia_Fornecedor = linha.Field<bool>("loReferencia_Fornecedor");
            this.tePerfis = linha.Field<string>("tePerfis");
            // Two short reads in a row; byControla_Precos and byAmbito both need Int16 columns.
            this.byControla_Precos = linha.Field<short>("byControla_Precos");
            this.byAmbito = linha.Field<short>("byAmbito");
            this.loPrazo_Pagamento = linha.Field<bool>("loPrazo_Pagamento");
            this.teIntegracao_Interna_Grupo = linha.Field<string>("teIntegracao_Interna_Grupo");
            this.teIntegracao_Externa_Grupo = linha.Field<string>("teIntegracao_Externa_Grupo");
            this.loTratar_Entidade_Generico = linha.Field<bool>("loTratar_Entidade_Generico");
            this.loRelatorio_Generico = linha.Field<bool>("loRelatorio_Generico");
            this.loContabiliza = linha.Field<bool>("loContabiliza");
            this.loDados_Impressao = linha.Field<bool>("loDados_Impressao");
            this.loTransporte_Imprime = linha.Field<bool>("loTransporte_Imprime");
            this.loGenericas_Entidade_Obrigatoria = linha.Field<bool>("loGenericas_Entidade_Obrigatoria");
            this.teParametro = linha.Field<string>("teParametro");
            this.teConta_Descontos_Financeiros = linha.Field<string>("teConta_Descontos_Financeiros");
            this.teConta_Mercadoria_Intracomunitarios = linha.Field<string>("teConta_Mercadoria_Intracomunitarios");
            this.teConta_Mercadoria_Isentas = linha.Field<string>("teConta_Mercadoria_Isentas");
            this.teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva = linha.Field<string>("teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva");
            this.teConta_Servicos_B = linha.Field<string>("teConta_Servicos_B");
            this.teConta_Servicos_C = linha.Field<string>("teConta_Servicos_C");
            this.teConta_Servicos_A_Intracomunitarios = linha.Field<string>("teConta_Servicos_A_Intracomunitarios");
            this.teConta_Servicos_B_Intracomunitarios = linha.Field<string>("teConta_Servicos_B_Intracomunitarios");
            this.teConta_Servicos_C_Intracomunitarios = linha.Field<string>("teConta_Servicos_C_Intracomunitarios");
            this.teConta_POC_Intracomunitarios = linha.Field<string>("teConta_POC_Intracomunitarios");
            this.teConta_Iva_Liquidado_Intracomunitarios = linha.Field<string>("teConta_Iva_Liquidado_Intracomunitarios");
            this.teConta_Iva_Dedutivel_Intracomunitarios = linha.Field<string>("teConta_Iva_Dedutivel_Intracomunitarios");
            this.teConta_Portes = linha.Field<string>("teConta_Portes");
            this.teConta_Portes_Intracomunitarios = linha.Field<string>("teConta_Portes_Intracomunitarios");
            this.teClasse_Iva = linha.Field<string>("teClasse_Iva");
            this.teConta_Portes_Iva = linha.Field<string>("teConta_Portes_Iva");
            this.teConta_Descontos_Financeiros_Obtidos = linha.Field<string>("teConta_Descontos_Financeiros_Obtidos");
            this.loPrecos_Actualiza_Linhas = linha.Field<bool>("loPrecos_Actualiza_Linhas");
            // Short read; byInterno_Tipo needs an Int16 column.
            this.byInterno_Tipo = linha.Field<short>("byInterno_Tipo");
            this.loEntidade_Suspensa = linha.Field<string>("loEntidade_Suspensa");
            this.teIntegracao_Directa_Documentos = linha.Field<string>("teIntegracao_Directa_Documentos");
            this.loPredatados = linha.Field<bool>("loPredatados");
            this.loCorrente = linha.Field<bool>("loCorrente");
            this.teConta_Pendentes = linha.Field<string>("teConta_Pendentes");
            this.teDocumentos_Integrados_Descricao_Imprimir = linha.Field<string>("teDocumentos_Integrados_Descricao_Imprimir");
            this.loDescontos_Imprimir_Pergunta = linha.Field<bool>("loDescontos_Imprimir_Pergunta");
            this.loIntegradas_Imprimir_Pergunta = linha.Field<bool>("loIntegradas_Imprimir_Pergunta");
            this.teIntegracao_Externa_Directa_Documentos = linha.Field<string>("teIntegracao_Externa_Directa_Documentos");
            this.teConta_Mercadoria_Isentas_Terceira = linha.Field<string>("teConta_Mercadoria_Isentas_Terceira");
            this.loPedir_Chave_Alteracao = linha.Field<bool>("loPedir_Chave_Alteracao");
            this.teRodape_Segundo = linha.Field<string>("teRodape_Segundo");
            this.teConta_Producao = linha.Field<string>("teConta_Producao");
            this.teConta_Producao_Intracomunitarios = linha.Field<string>("teConta_Producao_Intracomunitarios");
            this.teViatura_Situacoes = linha.Field<string>("teViatura_Situacoes");
            // Int read; inViatura_Estado needs a non-null Int32 column.
            this.inViatura_Estado = linha.Field<int>("inViatura_Estado");
            this.teConta_Mercadoria_Extracomunitarios = linha.Field<string>("teConta_Mercadoria_Extracomunitarios");
            this.teConta_Servicos_A_Extracomunitarios = linha.Field<string>("teConta_Servicos_A_Extracomunitarios");
            this.teConta_Servicos_B_Extracomunitarios = linha.Field<string>("teConta_Servicos_B_Extracomunitarios");
            this.teConta_Servicos_C_Extracomunitarios = linha.Field<string>("teConta_Servicos_C_Extracomunitarios");
            this.teConta_POC_Extracomunitarios = linha.Field<string>("teConta_POC_Extracomunitarios");
            this.teConta_Portes_Extracomunitarios = linha.Field<string>("teConta_Portes_Extracomunitarios");
            this.teConta_Iva_Liquidado_Extracomunitarios = linha.Field<string>("teConta_Iva_Liquidado_Extracomunitarios");
            this.teConta_Iva_Dedutivel_Extracomunitarios = linha.Field<string>("teConta_Iva_Dedutivel_Extracomunitarios");
            this.teTipo_Conta = linha.Field<string>("teTipo_Conta");
            this.loViatura_Imprimir_Pergunta = linha.Field<bool>("loViatura_Imprimir_Pergunta");
            this.teConta_Servicos_A_Classe_IVA = linha.Field<string>("teConta_Servicos_A_Classe_IVA");
            this.teConta_Servicos_B_Classe_IVA = linha.Field<string>("teConta_Servicos_B_Classe_IVA");
            // Last read. The constructor returns only once every column above has been read
            // without error, so any returned instance has every property copied from the row.
            this.teDocumento_Fiscal = linha.Field<string>("teDocumento_Fiscal");
        }
    }
}
