/*
 * Holds one wide record as a flat set of string, int and bool properties, built either blank or
 * from an ADO.NET DataRow. The parameterless constructor gives every text property the empty
 * string and every number and flag 0 or false, so a blank instance has no null strings. The
 * DataRow constructor looks up each column by the property's own name, reads text with
 * Field<string> and numbers and flags through Convert, and so its result depends on the column
 * types and on which columns hold DBNull. After either constructor runs, callers can read and
 * overwrite any property directly, since nothing checks the values.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// A plain data holder with no behavior beyond its two constructors. It declares no Equals or
    /// GetHashCode override, so two instances holding identical values still compare unequal under
    /// the default reference equality, and putting them in a set or dictionary does not merge them.
    /// </summary>
    public class tbCCCliDocumentos_Model
    {

        #region Constructor vazio
        /// <summary>
        /// Puts the object in a known blank state. String auto-properties would otherwise start as
        /// null, so the empty-string assignments are what keeps text reads from returning null on a
        /// fresh instance. The int and bool assignments restate the CLR defaults of 0 and false.
        /// Code that calls Length, Trim or similar on a text property avoids null only on instances
        /// built here, not on ones built from a row with NULL text columns.
        /// </summary>
        public tbCCCliDocumentos_Model()
    {

            // The empty string marks "no value" on blank instances, while the DataRow constructor
            // marks a NULL column with null. A caller that tests only for null will miss an unset
            // code here, so string.IsNullOrEmpty covers instances from both constructors.
            teCodigo = "";

            teDescricao = "";

            // Zero here cannot be told apart from a row whose column really holds 0. Nothing
            // records whether a numeric property was loaded or left at its default.
            inNumerador = 0;

            teDocExterno = "";

            teDocumento_Numerador = "";

            teNumExterno = "";

            inRubrica = 0;

            // Both flags start false. Nothing in this class keeps loDebito and loCredito exclusive
            // or requires either of them, so all four combinations can be stored.
            loDebito = false;

            loCredito = false;

            loRelativo = false;

            loLiquidacao = false;

            loConMeiPagamento = false;

            loPendente = false;

            loPendente_Obrigatorio = false;

            loPagamentos = false;

            loLetra = false;

            teDocumento_Complementar = "";

            teDocumento_Contrapartida = "";

            teMovimento_Bancos = "";

            teDocumentos_Liquidacao = "";

            loActivo = false;

            // This and the other by-prefixed members are declared int, so the blank value is the
            // int 0, and a caller may later assign any int, negative or large. Nothing here
            // narrows the range.
            byPerfil = 0;

            loInvisivel = false;

            loCliente_Indiferenciado = false;

            loStock_Movimenta = false;

            loStock_Entrada = false;

            loColuna_Posicao = false;

            loCredito_Limite = false;

            // The me-prefixed members are typed string exactly like the te-prefixed ones. They get
            // the same empty-string default and are handled no differently anywhere in this class.
            meMensagem = "";

            loMensagem_Imprime = false;

            teLocal_Carga = "";

            teLocal_Descarga = "";

            meRosto = "";

            meGarantia = "";

            teRelatorio = "";

            loConta_Corrente = false;

            byTipo = 0;

            byExpedicao = 0;

            teImpressora = "";

            byCopias = 0;

            loInterno = false;

            teEsquema = "";

            loIva = false;

            loResumo = false;

            // Starts at 0. No sign or range rule is imposed here, so readers of a blank instance
            // see 0, whatever values loaded rows might carry.
            inResumo_Sinal = 0;

            inOrdem = 0;

            loExportacao = false;

            teConta_Mercadoria = "";

            teConta_Servicos = "";

            teConta_Poc = "";

            teDiario = "";

            teTipo_Documento = "";

            loHistorico_Saida = false;

            loHistorico_Entrada = false;

            // Both day counts default to 0. Nothing here bounds them, forbids negatives or relates
            // one to the other.
            inDias_Para_Frente = 0;

            inDias_Para_Tras = 0;

            loNumerador_Centralizado = false;

            loComercial = false;

            loRequisicoes_Movimenta = false;

            loRequisicoes_Entrada = false;

            loFinanceiro = false;

            loIntegracao = false;

            loRecebimentos = false;

            inRubrica_Mercadorias = 0;

            inRubrica_Servicos = 0;

            inRubrica_Descontos = 0;

            inRubrica_Portes = 0;

            byTipo_Meios_Pagamento = 0;

            loRequisicao_Obrigatoria = false;

            loIntegracao_Directa = false;

            byProcesso = 0;

            teRequisicao_Documento = "";

            loFaltas_Inserir = false;

            loIntegracao_Libertar = false;

            teFiliais_Numeradores = "";

            byFormato = 0;

            loMatricial = false;

            loPrecos_Imprimir_Pergunta = false;

            teIntegracao_Externa_Documentos = "";

            teIntegracao_Interna_Documentos = "";

            byIntegracao_Externa_Linhas_Tipo = 0;

            byIntegracao_Externa_Entidade_Tipo = 0;

            loFaltas_Movimenta = false;

            loFaltas_Entrada = false;

            loUltimo_Movimento_Actualiza = false;

            byIntegracao_Interna_Linhas_Tipo = 0;

            loReferencia_Fornecedor = false;

            // Kept as one opaque string. This class neither splits nor validates its contents, so
            // any structure inside it is handled only by the code that reads it.
            tePerfis = "";

            loStock_Acerto = false;

            loTempos_Integrar = false;

            byControla_Precos = 0;

            byControla_Total = 0;

            byAmbito = 0;

            loPrazo_Pagamento = false;

            teIntegracao_Interna_Grupo = "";

            teIntegracao_Externa_Grupo = "";

            loTratar_Entidade_Generico = false;

            loNumerador_Mensal = false;

            loRelatorio_Generico = false;

            loContabiliza = false;

            loPreco_Custo_Medio_Ultimo_Nao_Actualiza = false;

            loArmazem_Transito = false;

            loEncomenda = false;

            loDados_Impressao = false;

            loTransporte_Imprime = false;

            loEntidade_Guia = false;

            loRetencao = false;

            loPrecos_Nao_Actualiza = false;

            loGenericas_Entidade_Obrigatoria = false;

            // Same empty-string default as every other text member. Assigning "" and leaving the
            // member at null are different states for any caller that compares against null.
            teParametro = "";

            teConta_Descontos_Financeiros = "";

            teConta_Mercadoria_Intracomunitarios = "";

            teConta_Mercadoria_Isentas = "";

            teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva = "";

            teConta_Servicos_B = "";

            teConta_Servicos_C = "";

            teConta_Servicos_A_Intracomunitarios = "";

            teConta_Servicos_B_Intracomunitarios = "";

            teConta_Servicos_C_Intracomunitarios = "";

            teConta_POC_Intracomunitarios = "";

            teConta_Iva_Liquidado_Intracomunitarios = "";

            teConta_Iva_Dedutivel_Intracomunitarios = "";

            teConta_Portes = "";

            teConta_Portes_Intracomunitarios = "";

            teClasse_Iva = "";

            teConta_Portes_Iva = "";

            teConta_Descontos_Financeiros_Obtidos = "";

            loPrecos_Actualiza_Linhas = false;

            byInterno_Tipo = 0;

            loEntidade_Suspensa = false;

            teIntegracao_Directa_Documentos = "";

            loOrdem_Reparacao_Vendas = false;

            loPredatados = false;

            loCorrente = false;

            loEntidade_Sem_Credito = false;

            teConta_Pendentes = "";

            teDocumentos_Integrados_Descricao_Imprimir = "";

            loArmazem_Acerto = false;

            loDescontos_Imprimir_Pergunta = false;

            teIntegracao_Externa_Directa_Documentos = "";

            loIntegradas_Imprimir_Pergunta = false;

            loPreco_Unitario_Com_Iva = false;

            loPedir_Chave_Alteracao = false;

            loContagem_Stock = false;

            teConta_Mercadoria_Isentas_Terceira = "";

            teRodape_Segundo = "";

            teConta_Producao = "";

            teConta_Producao_Intracomunitarios = "";

            teViatura_Situacoes = "";

            inViatura_Estado = 0;

            teConta_Mercadoria_Extracomunitarios = "";

            teConta_Servicos_A_Extracomunitarios = "";

            teConta_Servicos_B_Extracomunitarios = "";

            teConta_Servicos_C_Extracomunitarios = "";

            teConta_POC_Extracomunitarios = "";

            teConta_Portes_Extracomunitarios = "";

            teConta_Iva_Liquidado_Extracomunitarios = "";

            teConta_Iva_Dedutivel_Extracomunitarios = "";

            teTipo_Conta = "";

            loAssinatura = false;

            loSaft = false;

            loCentro_Custo = false;

            teDocumento_Fiscal = "";

            loViatura_Imprimir_Pergunta = false;

            teConta_Servicos_A_Classe_IVA = "";

            teConta_Servicos_B_Classe_IVA = "";

            teConta_Servicos_C_Classe_IVA = "";

            teConta_Servicos_A_Classe_IVA_Intracomunitarios = "";

            teConta_Servicos_B_Classe_IVA_Intracomunitarios = "";

            teConta_Servicos_C_Classe_IVA_Intracomunitarios = "";

            teConta_Servicos_A_Classe_IVA_Extracomunitarios = "";

            teConta_Servicos_B_Classe_IVA_Extracomunitarios = "";

            teConta_Servicos_C_Classe_IVA_Extracomunitarios = "";

            inRubrica_Custos = 0;

            loTransferencia = false;

            loPergunta_Meios = false;

            teSerie = "";

            teConta_Mercadoria_OutrasIsencoes = "";

            teConta_Servicos_A_OutrasIsencoes = "";

            teConta_Servicos_B_OutrasIsencoes = "";

            teConta_Servicos_C_OutrasIsencoes = "";

            teConta_POC_OutrasIsencoes = "";

            teConta_Portes_OutrasIsencoes = "";

            teConta_Servicos_A_Classe_IVA_OutrasIsencoes = "";

            teConta_Servicos_B_Classe_IVA_OutrasIsencoes = "";

            teConta_Servicos_C_Classe_IVA_OutrasIsencoes = "";

            loRegime_Iva_Caixa = false;

            loSincronizacao = false;

            teConta_Retencao = "";

            // Last blank assignment. A property added to the Propriedades region also needs a line
            // here and one in the DataRow constructor. Without them a new string property stays
            // null on blank instances and is never filled from rows.
            loTransferir_Informacao = false;

    }
        #endregion

        #region Constructor c/ dados

        /// <summary>
        /// Copies one DataRow into the properties in declaration order, using each property's name
        /// as the column name. A column missing from the row's table throws ArgumentException, and
        /// a null dataRow makes the first read throw. The first exception ends construction, so no
        /// partly filled instance reaches the caller. Values are copied out, so later edits to the
        /// row do not change this object, and setting properties here never writes back to the row.
        /// </summary>
        public tbCCCliDocumentos_Model(DataRow dataRow)
        {

            // Field<string> returns null when the column holds DBNull, so unlike the blank
            // constructor this property can end up null. It does not convert: if the stored value
            // is not a string, for example an int column, it throws InvalidCastException.
            teCodigo = dataRow.Field<string>("teCodigo");

            teDescricao = dataRow.Field<string>("teDescricao");

            // Convert.ToInt32 accepts any IConvertible value. A byte or short widens, a string
            // such as "42" is parsed, and a decimal or double is rounded to the nearest integer
            // with ties to even, so 2.5 gives 2 and 3.5 gives 4. A value beyond int range throws
            // OverflowException. DBNull throws InvalidCastException, so a NULL in this column
            // aborts construction.
            inNumerador = Convert.ToInt32(dataRow["inNumerador"]);

            teDocExterno = dataRow.Field<string>("teDocExterno");

            teDocumento_Numerador = dataRow.Field<string>("teDocumento_Numerador");

            teNumExterno = dataRow.Field<string>("teNumExterno");

            inRubrica = Convert.ToInt32(dataRow["inRubrica"]);

            // Convert.ToBoolean maps any nonzero number to true and zero to false, so a column
            // holding 2 reads as true. A string must be "True" or "False" in any letter case, with
            // surrounding whitespace ignored; "1" or "yes" throws FormatException. DBNull throws
            // InvalidCastException, so every flag column must be non-NULL for the row to load.
            loDebito = Convert.ToBoolean(dataRow["loDebito"]);

            loCredito = Convert.ToBoolean(dataRow["loCredito"]);

            loRelativo = Convert.ToBoolean(dataRow["loRelativo"]);

            loLiquidacao = Convert.ToBoolean(dataRow["loLiquidacao"]);

            loConMeiPagamento = Convert.ToBoolean(dataRow["loConMeiPagamento"]);

            loPendente = Convert.ToBoolean(dataRow["loPendente"]);

            loPendente_Obrigatorio = Convert.ToBoolean(dataRow["loPendente_Obrigatorio"]);

            loPagamentos = Convert.ToBoolean(dataRow["loPagamentos"]);

            loLetra = Convert.ToBoolean(dataRow["loLetra"]);

            // Text columns may be NULL without harm, unlike numeric and flag columns. The only
            // effect is a null property, so a row can load with every te column empty but fails if
            // any lo or in column is NULL.
            teDocumento_Complementar = dataRow.Field<string>("teDocumento_Complementar");

            teDocumento_Contrapartida = dataRow.Field<string>("teDocumento_Contrapartida");

            teMovimento_Bancos = dataRow.Field<string>("teMovimento_Bancos");

            teDocumentos_Liquidacao = dataRow.Field<string>("teDocumentos_Liquidacao");

            loActivo = Convert.ToBoolean(dataRow["loActivo"]);

            // Read through Convert.ToInt32 like the in-prefixed numbers. A byte column and a wider
            // integer column both load while the value fits in int; a byte 255 becomes 255, and a
            // long 3000000000 throws OverflowException.
            byPerfil = Convert.ToInt32(dataRow["byPerfil"]);

            loInvisivel = Convert.ToBoolean(dataRow["loInvisivel"]);

            loCliente_Indiferenciado = Convert.ToBoolean(dataRow["loCliente_Indiferenciado"]);

            loStock_Movimenta = Convert.ToBoolean(dataRow["loStock_Movimenta"]);

            loStock_Entrada = Convert.ToBoolean(dataRow["loStock_Entrada"]);

            loColuna_Posicao = Convert.ToBoolean(dataRow["loColuna_Posicao"]);

            loCredito_Limite = Convert.ToBoolean(dataRow["loCredito_Limite"]);

            // Same rule as the other text reads: null for DBNull, and the stored string otherwise.
            // An empty stored value stays "", so readers can meet two distinct "no text" states
            // depending on the row.
            meMensagem = dataRow.Field<string>("meMensagem");

            loMensagem_Imprime = Convert.ToBoolean(dataRow["loMensagem_Imprime"]);

            teLocal_Carga = dataRow.Field<string>("teLocal_Carga");

            teLocal_Descarga = dataRow.Field<string>("teLocal_Descarga");

            meRosto = dataRow.Field<string>("meRosto");

            meGarantia = dataRow.Field<string>("meGarantia");

            teRelatorio = dataRow.Field<string>("teRelatorio");

            loConta_Corrente = Convert.ToBoolean(dataRow["loConta_Corrente"]);

            // Only the numeric and flag reads convert. A text column holding "3" therefore loads
            // here as 3, while the te-prefixed reads reject any non-string value outright.
            byTipo = Convert.ToInt32(dataRow["byTipo"]);

            byExpedicao = Convert.ToInt32(dataRow["byExpedicao"]);

            teImpressora = dataRow.Field<string>("teImpressora");

            byCopias = Convert.ToInt32(dataRow["byCopias"]);

            loInterno = Convert.ToBoolean(dataRow["loInterno"]);

            teEsquema = dataRow.Field<string>("teEsquema");

            loIva = Convert.ToBoolean(dataRow["loIva"]);

            loResumo = Convert.ToBoolean(dataRow["loResumo"]);

            // Negative values pass through unchanged; a stored -1 gives -1. Nothing here restricts
            // the result to a sign or to a fixed set of values.
            inResumo_Sinal = Convert.ToInt32(dataRow["inResumo_Sinal"]);

            inOrdem = Convert.ToInt32(dataRow["inOrdem"]);

            loExportacao = Convert.ToBoolean(dataRow["loExportacao"]);

            teConta_Mercadoria = dataRow.Field<string>("teConta_Mercadoria");

            teConta_Servicos = dataRow.Field<string>("teConta_Servicos");

            teConta_Poc = dataRow.Field<string>("teConta_Poc");

            teDiario = dataRow.Field<string>("teDiario");

            teTipo_Documento = dataRow.Field<string>("teTipo_Documento");

            loHistorico_Saida = Convert.ToBoolean(dataRow["loHistorico_Saida"]);

            loHistorico_Entrada = Convert.ToBoolean(dataRow["loHistorico_Entrada"]);

            // Each day count is read on its own with the same Convert.ToInt32 rules. No check
            // compares the two or rejects negatives, so a row with -5 and 10 loads as stored.
            inDias_Para_Frente = Convert.ToInt32(dataRow["inDias_Para_Frente"]);

            inDias_Para_Tras = Convert.ToInt32(dataRow["inDias_Para_Tras"]);

            loNumerador_Centralizado = Convert.ToBoolean(dataRow["loNumerador_Centralizado"]);

            loComercial = Convert.ToBoolean(dataRow["loComercial"]);

            loRequisicoes_Movimenta = Convert.ToBoolean(dataRow["loRequisicoes_Movimenta"]);

            loRequisicoes_Entrada = Convert.ToBoolean(dataRow["loRequisicoes_Entrada"]);

            loFinanceiro = Convert.ToBoolean(dataRow["loFinanceiro"]);

            loIntegracao = Convert.ToBoolean(dataRow["loIntegracao"]);

            loRecebimentos = Convert.ToBoolean(dataRow["loRecebimentos"]);

            inRubrica_Mercadorias = Convert.ToInt32(dataRow["inRubrica_Mercadorias"]);

            inRubrica_Servicos = Convert.ToInt32(dataRow["inRubrica_Servicos"]);

            inRubrica_Descontos = Convert.ToInt32(dataRow["inRubrica_Descontos"]);

            inRubrica_Portes = Convert.ToInt32(dataRow["inRubrica_Portes"]);

            byTipo_Meios_Pagamento = Convert.ToInt32(dataRow["byTipo_Meios_Pagamento"]);

            loRequisicao_Obrigatoria = Convert.ToBoolean(dataRow["loRequisicao_Obrigatoria"]);

            loIntegracao_Directa = Convert.ToBoolean(dataRow["loIntegracao_Directa"]);

            byProcesso = Convert.ToInt32(dataRow["byProcesso"]);

            teRequisicao_Documento = dataRow.Field<string>("teRequisicao_Documento");

            loFaltas_Inserir = Convert.ToBoolean(dataRow["loFaltas_Inserir"]);

            loIntegracao_Libertar = Convert.ToBoolean(dataRow["loIntegracao_Libertar"]);

            // Loaded as one string exactly as stored. Any separators or inner format are left for
            // callers to interpret, and a NULL column gives null rather than "".
            teFiliais_Numeradores = dataRow.Field<string>("teFiliais_Numeradores");

            byFormato = Convert.ToInt32(dataRow["byFormato"]);

            loMatricial = Convert.ToBoolean(dataRow["loMatricial"]);

            loPrecos_Imprimir_Pergunta = Convert.ToBoolean(dataRow["loPrecos_Imprimir_Pergunta"]);

            teIntegracao_Externa_Documentos = dataRow.Field<string>("teIntegracao_Externa_Documentos");

            teIntegracao_Interna_Documentos = dataRow.Field<string>("teIntegracao_Interna_Documentos");

            byIntegracao_Externa_Linhas_Tipo = Convert.ToInt32(dataRow["byIntegracao_Externa_Linhas_Tipo"]);

            byIntegracao_Externa_Entidade_Tipo = Convert.ToInt32(dataRow["byIntegracao_Externa_Entidade_Tipo"]);

            loFaltas_Movimenta = Convert.ToBoolean(dataRow["loFaltas_Movimenta"]);

            loFaltas_Entrada = Convert.ToBoolean(dataRow["loFaltas_Entrada"]);

            loUltimo_Movimento_Actualiza = Convert.ToBoolean(dataRow["loUltimo_Movimento_Actualiza"]);

            byIntegracao_Interna_Linhas_Tipo = Convert.ToInt32(dataRow["byIntegracao_Interna_Linhas_Tipo"]);

            loReferencia_Fornecedor = Convert.ToBoolean(dataRow["loReferencia_Fornecedor"]);

            tePerfis = dataRow.Field<string>("tePerfis");

            loStock_Acerto = Convert.ToBoolean(dataRow["loStock_Acerto"]);

            loTempos_Integrar = Convert.ToBoolean(dataRow["loTempos_Integrar"]);

            byControla_Precos = Convert.ToInt32(dataRow["byControla_Precos"]);

            byControla_Total = Convert.ToInt32(dataRow["byControla_Total"]);

            // Like every int read, a double column holding 1.5 would round to 2 and 2.5 to 2
            // through ties-to-even rounding. An exact integer column avoids that silent change.
            byAmbito = Convert.ToInt32(dataRow["byAmbito"]);

            loPrazo_Pagamento = Convert.ToBoolean(dataRow["loPrazo_Pagamento"]);

            teIntegracao_Interna_Grupo = dataRow.Field<string>("teIntegracao_Interna_Grupo");

            teIntegracao_Externa_Grupo = dataRow.Field<string>("teIntegracao_Externa_Grupo");

            loTratar_Entidade_Generico = Convert.ToBoolean(dataRow["loTratar_Entidade_Generico"]);

            loNumerador_Mensal = Convert.ToBoolean(dataRow["loNumerador_Mensal"]);

            loRelatorio_Generico = Convert.ToBoolean(dataRow["loRelatorio_Generico"]);

            loContabiliza = Convert.ToBoolean(dataRow["loContabiliza"]);

            loPreco_Custo_Medio_Ultimo_Nao_Actualiza = Convert.ToBoolean(dataRow["loPreco_Custo_Medio_Ultimo_Nao_Actualiza"]);

            loArmazem_Transito = Convert.ToBoolean(dataRow["loArmazem_Transito"]);

            loEncomenda = Convert.ToBoolean(dataRow["loEncomenda"]);

            loDados_Impressao = Convert.ToBoolean(dataRow["loDados_Impressao"]);

            loTransporte_Imprime = Convert.ToBoolean(dataRow["loTransporte_Imprime"]);

            loEntidade_Guia = Convert.ToBoolean(dataRow["loEntidade_Guia"]);

            loRetencao = Convert.ToBoolean(dataRow["loRetencao"]);

            loPrecos_Nao_Actualiza = Convert.ToBoolean(dataRow["loPrecos_Nao_Actualiza"]);

            loGenericas_Entidade_Obrigatoria = Convert.ToBoolean(dataRow["loGenericas_Entidade_Obrigatoria"]);

            // Field<string> checks the stored type, not the column name. Renaming this property
            // without also changing the literal keeps compiling, but fails at run time when the
            // old name is not in the row's table.
            teParametro = dataRow.Field<string>("teParametro");

            teConta_Descontos_Financeiros = dataRow.Field<string>("teConta_Descontos_Financeiros");

            teConta_Mercadoria_Intracomunitarios = dataRow.Field<string>("teConta_Mercadoria_Intracomunitarios");

            teConta_Mercadoria_Isentas = dataRow.Field<string>("teConta_Mercadoria_Isentas");

            teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva = dataRow.Field<string>("teConta_Mercadoria_Devolucoes_Fornecedores_Sem_Iva");

            teConta_Servicos_B = dataRow.Field<string>("teConta_Servicos_B");

            teConta_Servicos_C = dataRow.Field<string>("teConta_Servicos_C");

            teConta_Servicos_A_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_A_Intracomunitarios");

            teConta_Servicos_B_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_B_Intracomunitarios");

            teConta_Servicos_C_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_C_Intracomunitarios");

            teConta_POC_Intracomunitarios = dataRow.Field<string>("teConta_POC_Intracomunitarios");

            teConta_Iva_Liquidado_Intracomunitarios = dataRow.Field<string>("teConta_Iva_Liquidado_Intracomunitarios");

            teConta_Iva_Dedutivel_Intracomunitarios = dataRow.Field<string>("teConta_Iva_Dedutivel_Intracomunitarios");

            teConta_Portes = dataRow.Field<string>("teConta_Portes");

            teConta_Portes_Intracomunitarios = dataRow.Field<string>("teConta_Portes_Intracomunitarios");

            teClasse_Iva = dataRow.Field<string>("teClasse_Iva");

            teConta_Portes_Iva = dataRow.Field<string>("teConta_Portes_Iva");

            teConta_Descontos_Financeiros_Obtidos = dataRow.Field<string>("teConta_Descontos_Financeiros_Obtidos");

            // Flag reads keep no memory of how the value was stored. A bit true, an int 1 and the
            // string "True" all give the same true, so the original column type cannot be
            // recovered from the object.
            loPrecos_Actualiza_Linhas = Convert.ToBoolean(dataRow["loPrecos_Actualiza_Linhas"]);

            byInterno_Tipo = Convert.ToInt32(dataRow["byInterno_Tipo"]);

            loEntidade_Suspensa = Convert.ToBoolean(dataRow["loEntidade_Suspensa"]);

            teIntegracao_Directa_Documentos = dataRow.Field<string>("teIntegracao_Directa_Documentos");

            loOrdem_Reparacao_Vendas = Convert.ToBoolean(dataRow["loOrdem_Reparacao_Vendas"]);

            loPredatados = Convert.ToBoolean(dataRow["loPredatados"]);

            loCorrente = Convert.ToBoolean(dataRow["loCorrente"]);

            loEntidade_Sem_Credito = Convert.ToBoolean(dataRow["loEntidade_Sem_Credito"]);

            teConta_Pendentes = dataRow.Field<string>("teConta_Pendentes");

            teDocumentos_Integrados_Descricao_Imprimir = dataRow.Field<string>("teDocumentos_Integrados_Descricao_Imprimir");

            loArmazem_Acerto = Convert.ToBoolean(dataRow["loArmazem_Acerto"]);

            loDescontos_Imprimir_Pergunta = Convert.ToBoolean(dataRow["loDescontos_Imprimir_Pergunta"]);

            teIntegracao_Externa_Directa_Documentos = dataRow.Field<string>("teIntegracao_Externa_Directa_Documentos");

            loIntegradas_Imprimir_Pergunta = Convert.ToBoolean(dataRow["loIntegradas_Imprimir_Pergunta"]);

            loPreco_Unitario_Com_Iva = Convert.ToBoolean(dataRow["loPreco_Unitario_Com_Iva"]);

            loPedir_Chave_Alteracao = Convert.ToBoolean(dataRow["loPedir_Chave_Alteracao"]);

            loContagem_Stock = Convert.ToBoolean(dataRow["loContagem_Stock"]);

            teConta_Mercadoria_Isentas_Terceira = dataRow.Field<string>("teConta_Mercadoria_Isentas_Terceira");

            teRodape_Segundo = dataRow.Field<string>("teRodape_Segundo");

            teConta_Producao = dataRow.Field<string>("teConta_Producao");

            teConta_Producao_Intracomunitarios = dataRow.Field<string>("teConta_Producao_Intracomunitarios");

            teViatura_Situacoes = dataRow.Field<string>("teViatura_Situacoes");

            // A string column holding a number is parsed with the current culture, so "1,000" may
            // parse or throw depending on the thread's culture settings. An integer column avoids
            // that dependence.
            inViatura_Estado = Convert.ToInt32(dataRow["inViatura_Estado"]);

            teConta_Mercadoria_Extracomunitarios = dataRow.Field<string>("teConta_Mercadoria_Extracomunitarios");

            teConta_Servicos_A_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_A_Extracomunitarios");

            teConta_Servicos_B_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_B_Extracomunitarios");

            teConta_Servicos_C_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_C_Extracomunitarios");

            teConta_POC_Extracomunitarios = dataRow.Field<string>("teConta_POC_Extracomunitarios");

            teConta_Portes_Extracomunitarios = dataRow.Field<string>("teConta_Portes_Extracomunitarios");

            teConta_Iva_Liquidado_Extracomunitarios = dataRow.Field<string>("teConta_Iva_Liquidado_Extracomunitarios");

            teConta_Iva_Dedutivel_Extracomunitarios = dataRow.Field<string>("teConta_Iva_Dedutivel_Extracomunitarios");

            teTipo_Conta = dataRow.Field<string>("teTipo_Conta");

            loAssinatura = Convert.ToBoolean(dataRow["loAssinatura"]);

            loSaft = Convert.ToBoolean(dataRow["loSaft"]);

            loCentro_Custo = Convert.ToBoolean(dataRow["loCentro_Custo"]);

            teDocumento_Fiscal = dataRow.Field<string>("teDocumento_Fiscal");

            loViatura_Imprimir_Pergunta = Convert.ToBoolean(dataRow["loViatura_Imprimir_Pergunta"]);

            teConta_Servicos_A_Classe_IVA = dataRow.Field<string>("teConta_Servicos_A_Classe_IVA");

            teConta_Servicos_B_Classe_IVA = dataRow.Field<string>("teConta_Servicos_B_Classe_IVA");

            teConta_Servicos_C_Classe_IVA = dataRow.Field<string>("teConta_Servicos_C_Classe_IVA");

            teConta_Servicos_A_Classe_IVA_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_A_Classe_IVA_Intracomunitarios");

            teConta_Servicos_B_Classe_IVA_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_B_Classe_IVA_Intracomunitarios");

            teConta_Servicos_C_Classe_IVA_Intracomunitarios = dataRow.Field<string>("teConta_Servicos_C_Classe_IVA_Intracomunitarios");

            teConta_Servicos_A_Classe_IVA_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_A_Classe_IVA_Extracomunitarios");

            teConta_Servicos_B_Classe_IVA_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_B_Classe_IVA_Extracomunitarios");

            teConta_Servicos_C_Classe_IVA_Extracomunitarios = dataRow.Field<string>("teConta_Servicos_C_Classe_IVA_Extracomunitarios");

            inRubrica_Custos = Convert.ToInt32(dataRow["inRubrica_Custos"]);

            loTransferencia = Convert.ToBoolean(dataRow["loTransferencia"]);

            loPergunta_Meios = Convert.ToBoolean(dataRow["loPergunta_Meios"]);

            // Null when the column is NULL. Code building display text or keys from this value
            // must handle null on loaded instances even though blank instances hold "".
            teSerie = dataRow.Field<string>("teSerie");

            teConta_Mercadoria_OutrasIsencoes = dataRow.Field<string>("teConta_Mercadoria_OutrasIsencoes");

            teConta_Servicos_A_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_A_OutrasIsencoes");

            teConta_Servicos_B_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_B_OutrasIsencoes");

            teConta_Servicos_C_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_C_OutrasIsencoes");

            teConta_POC_OutrasIsencoes = dataRow.Field<string>("teConta_POC_OutrasIsencoes");

            teConta_Portes_OutrasIsencoes = dataRow.Field<string>("teConta_Portes_OutrasIsencoes");

            teConta_Servicos_A_Classe_IVA_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_A_Classe_IVA_OutrasIsencoes");

            teConta_Servicos_B_Classe_IVA_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_B_Classe_IVA_OutrasIsencoes");

            teConta_Servicos_C_Classe_IVA_OutrasIsencoes = dataRow.Field<string>("teConta_Servicos_C_Classe_IVA_OutrasIsencoes");

            loRegime_Iva_Caixa = Convert.ToBoolean(dataRow["loRegime_Iva_Caixa"]);

            loSincronizacao = Convert.ToBoolean(dataRow["loSincronizacao"]);

            // Every column here is found by a string literal. Renaming a column in the source
            // table or query without updating the literal makes construction throw
            // ArgumentException at that read, after all earlier reads have already run.
            teConta_Retencao = dataRow.Field<string>("teConta_Retencao");

            // Last read. Columns in the row that have no matching line here are ignored, so extra
            // columns in the query never cause an error.
            loTransferir_Informacao = Convert.ToBoolean(dataRow["loTransferir_Informacao"]);

        }
        #endregion

        #region Propriedades

    /// <summary>
    /// The properties are public auto-properties with setters and no checks. After either
    /// constructor a caller may assign anything of the declared type, including null for any string
    /// property.
    /// </summary>
    public string teCodigo { get; set; }

    public string teDescricao { get; set; }

    public int inNumerador { get; set; }

    public string teDocExterno { get; set; }

    public string teDocumento_Numerador { get; set; }

    public string teNumExterno { get; set; }

    public int inRubrica { get; set; }

    /// <summary>
    /// Declared as plain bool, which cannot hold a missing value. That is why the DataRow
    /// constructor has no way to record a NULL flag and throws instead.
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
    /// Declared int even though other code may store smaller values. Assigning a value above 255 or
    /// below 0 is accepted here, and whether that matters is up to whoever persists or uses it.
    /// </summary>
    public int byPerfil { get; set; }

    public bool loInvisivel { get; set; }

    public bool loCliente_Indiferenciado { get; set; }

    public bool loStock_Movimenta { get; set; }

    public bool loStock_Entrada { get; set; }

    public bool loColuna_Posicao { get; set; }

    public bool loCredito_Limite { get; set; }

    /// <summary>
    /// Typed string with no length limit. Whatever a caller assigns is kept as is, so any length
    /// rule of a backing column is not enforced by this object.
    /// </summary>
    public string meMensagem { get; set; }

    public bool loMensagem_Imprime { get; set; }

    public string teLocal_Carga { get; set; }

    public string teLocal_Descarga { get; set; }

    public string meRosto { get; set; }

    public string meGarantia { get; set; }

    public string teRelatorio { get; set; }

    public bool loConta_Corrente { get; set; }

    /// <summary>
    /// Non-nullable int, so 0 stands both for a blank instance and for a stored 0.
    /// </summary>
    public int byTipo { get; set; }

    public int byExpedicao { get; set; }

    public string teImpressora { get; set; }

    public int byCopias { get; set; }

    public bool loInterno { get; set; }

    public string teEsquema { get; set; }

    public bool loIva { get; set; }

    public bool loResumo { get; set; }

    public int inResumo_Sinal { get; set; }

    public int inOrdem { get; set; }

    public bool loExportacao { get; set; }

    public string teConta_Mercadoria { get; set; }

    public string teConta_Servicos { get; set; }

    public string teConta_Poc { get; set; }

    public string teDiario { get; set; }

    public string teTipo_Documento { get; set; }

    public bool loHistorico_Saida { get; set; }

    public bool loHistorico_Entrada { get; set; }

    /// <summary>
    /// Plain int with a public setter, so a caller can change one day count without the other, and
    /// nothing keeps them consistent.
    /// </summary>
    public int inDias_Para_Frente { get; set; }

    public int inDias_Para_Tras { get; set; }

    public bool loNumerador_Centralizado { get; set; }

    public bool loComercial { get; set; }

    public bool loRequisicoes_Movimenta { get; set; }

    public bool loRequisicoes_Entrada { get; set; }

    public bool loFinanceiro { get; set; }

    public bool loIntegracao { get; set; }

    public bool loRecebimentos { get; set; }

    public int inRubrica_Mercadorias { get; set; }

    public int inRubrica_Servicos { get; set; }

    public int inRubrica_Descontos { get; set; }

    public int inRubrica_Portes { get; set; }

    public int byTipo_Meios_Pagamento { get; set; }

    public bool loRequisicao_Obrigatoria { get; set; }

    public bool loIntegracao_Directa { get; set; }

    public int byProcesso { get; set; }

    public string teRequisicao_Documento { get; set; }

    public bool loFaltas_Inserir { get; set; }

    public bool loIntegracao_Libertar { get; set; }

    public string teFiliais_Numeradores { get; set; }

    public int byFormato { get; set; }

    public bool loMatricial { get; set; }

    public bool loPrecos_Imprimir_Pergunta { get; set; }

    public string teIntegracao_Externa_Documentos { get; set; }

    public string teIntegracao_Interna_Documentos { get; set; }

    public int byIntegracao_Externa_Linhas_Tipo { get; set; }

    public int byIntegracao_Externa_Entidade_Tipo { get; set; }

    public bool loFaltas_Movimenta { get; set; }

    public bool loFaltas_Entrada { get; set; }

    public bool loUltimo_Movimento_Actualiza { get; set; }

    public int byIntegracao_Interna_Linhas_Tipo { get; set; }

    public bool loReferencia_Fornecedor { get; set; }

    /// <summary>
    /// Plain string property; null and "" are both possible depending on which constructor built
    /// the instance or what a caller assigned later.
    /// </summary>
    public string tePerfis { get; set; }

    public bool loStock_Acerto { get; set; }

    public bool loTempos_Integrar { get; set; }

    public int byControla_Precos { get; set; }

    public int byControla_Total { get; set; }

    public int byAmbito { get; set; }

    public bool loPrazo_Pagamento { get; set; }

    public string teIntegracao_Interna_Grupo { get; set; }

    public string teIntegracao_Externa_Grupo { get; set; }

    public bool loTratar_Entidade_Generico { get; set; }

    public bool loNumerador_Mensal { get; set; }

    public bool loRelatorio_Generico { get; set; }

    public bool loContabiliza { get; set; }

    public bool loPreco_Custo_Medio_Ultimo_Nao_Actualiza { get; set; }

    public bool loArmazem_Transito { get; set; }

    public bool loEncomenda { get; set; }

    public bool loDados_Impressao { get; set; }

    public bool loTransporte_Imprime { get; set; }

    public bool loEntidade_Guia { get; set; }

    public bool loRetencao { get; set; }

    public bool loPrecos_Nao_Actualiza { get; set; }

    public bool loGenericas_Entidade_Obrigatoria { get; set; }

    /// <summary>
    /// Public getter and setter with no backing logic. Reads return exactly the last value
    /// assigned, whether it came from a constructor or from a caller.
    /// </summary>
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

    public int byInterno_Tipo { get; set; }

    public bool loEntidade_Suspensa { get; set; }

    public string teIntegracao_Directa_Documentos { get; set; }

    public bool loOrdem_Reparacao_Vendas { get; set; }

    public bool loPredatados { get; set; }

    public bool loCorrente { get; set; }

    public bool loEntidade_Sem_Credito { get; set; }

    public string teConta_Pendentes { get; set; }

    public string teDocumentos_Integrados_Descricao_Imprimir { get; set; }

    public bool loArmazem_Acerto { get; set; }

    public bool loDescontos_Imprimir_Pergunta { get; set; }

    public string teIntegracao_Externa_Directa_Documentos { get; set; }

    public bool loIntegradas_Imprimir_Pergunta { get; set; }

    public bool loPreco_Unitario_Com_Iva { get; set; }

    public bool loPedir_Chave_Alteracao { get; set; }

    public bool loContagem_Stock { get; set; }

    public string teConta_Mercadoria_Isentas_Terceira { get; set; }

    public string teRodape_Segundo { get; set; }

    public string teConta_Producao { get; set; }

    public string teConta_Producao_Intracomunitarios { get; set; }

    public string teViatura_Situacoes { get; set; }

    /// <summary>
    /// Stored as int with no enumeration behind it in this class. Any int value set by a caller or
    /// loaded from a row is kept without checking.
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

    public bool loAssinatura { get; set; }

    public bool loSaft { get; set; }

    public bool loCentro_Custo { get; set; }

    public string teDocumento_Fiscal { get; set; }

    public bool loViatura_Imprimir_Pergunta { get; set; }

    public string teConta_Servicos_A_Classe_IVA { get; set; }

    public string teConta_Servicos_B_Classe_IVA { get; set; }

    public string teConta_Servicos_C_Classe_IVA { get; set; }

    public string teConta_Servicos_A_Classe_IVA_Intracomunitarios { get; set; }

    public string teConta_Servicos_B_Classe_IVA_Intracomunitarios { get; set; }

    public string teConta_Servicos_C_Classe_IVA_Intracomunitarios { get; set; }

    public string teConta_Servicos_A_Classe_IVA_Extracomunitarios { get; set; }

    public string teConta_Servicos_B_Classe_IVA_Extracomunitarios { get; set; }

    public string teConta_Servicos_C_Classe_IVA_Extracomunitarios { get; set; }

    public int inRubrica_Custos { get; set; }

    public bool loTransferencia { get; set; }

    public bool loPergunta_Meios { get; set; }

    /// <summary>
    /// A string property like the other te members. Comparisons against it are case-sensitive by
    /// default under string equality, since nothing here normalises case or trims whitespace.
    /// </summary>
    public string teSerie { get; set; }

    public string teConta_Mercadoria_OutrasIsencoes { get; set; }

    public string teConta_Servicos_A_OutrasIsencoes { get; set; }

    public string teConta_Servicos_B_OutrasIsencoes { get; set; }

    public string teConta_Servicos_C_OutrasIsencoes { get; set; }

    public string teConta_POC_OutrasIsencoes { get; set; }

    public string teConta_Portes_OutrasIsencoes { get; set; }

    public string teConta_Servicos_A_Classe_IVA_OutrasIsencoes { get; set; }

    public string teConta_Servicos_B_Classe_IVA_OutrasIsencoes { get; set; }

    public string teConta_Servicos_C_Classe_IVA_OutrasIsencoes { get; set; }

    public bool loRegime_Iva_Caixa { get; set; }

    public bool loSincronizacao { get; set; }

    public string teConta_Retencao { get; set; }

    /// <summary>
    /// Last property. Adding a member means keeping three places aligned, this region and both
    /// constructors, since nothing maps columns to properties automatically.
    /// </summary>
    public bool loTransferir_Informacao { get; set; }
        #endregion

    }

}
