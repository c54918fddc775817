/*
 * Maps one data row into a flat object with typed properties, and maps a blank instance to
 * defaults. The parameterless constructor sets strings to string.Empty, numbers to zero and flags
 * to false. The DataRow constructor reads text through Field<string>, widens every numeric column
 * to int through Convert.ToInt32, and unboxes flags with a direct bool cast. No method depends on
 * another, and no property is checked against any other.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Every numeric property is int, including those whose names start with "by", so any integer
    /// column type that fits in Int32 can be stored without narrowing.
    /// </summary>
    public class tbCCOutDocumentos_Model
    {
        public string teCodigo { get; set; }
        public string teDescricao { get; set; }
        public int inNumerador { get; set; }
        public string teNumExterno { get; set; }
        public int inRubrica { get; set; }
        public string teDocExterno { get; set; }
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
        public int byPerfil { get; set; }
        public string teRelatorio { get; set; }
        public bool loInvisivel { get; set; }
        public string teImpressora { get; set; }
        public int byCopias { get; set; }
        public bool loInterno { get; set; }
        public string teEsquema { get; set; }
        public int inOrdem { get; set; }
        public bool loNumerador_Centralizado { get; set; }
        public bool loIntegracao { get; set; }
        public bool loRecebimentos { get; set; }
        public int byTipo_Meios_Pagamento { get; set; }
        public string teFiliais_Numeradores { get; set; }
        public int byFormato { get; set; }
        public bool loMatricial { get; set; }
        public bool loDocumento_Fornecedor_Obrigatorio { get; set; }
        public string tePerfis { get; set; }
        public int byAmbito { get; set; }
        public bool loRelatorio_Generico { get; set; }
        public bool loDados_Impressao { get; set; }
        public string meMensagem { get; set; }
        public bool loMensagem_Imprime { get; set; }
        public int inDias_Para_Frente { get; set; }
        public int inDias_Para_Tras { get; set; }
        public string teParametro { get; set; }
        public bool loPredatados { get; set; }
        public bool loCorrente { get; set; }
        public bool loExportacao { get; set; }
        public string teDiario { get; set; }
        public string teTipo_Documento { get; set; }
        public string teConta_Pendentes { get; set; }
        public string teConta_Poc { get; set; }
        public string teTipo_Conta { get; set; }
        public string teSerie { get; set; }
        public bool loSincronizacao { get; set; }

        /// <summary>
        /// No property is left null. Flags start false, numeric fields start at zero and every text
        /// field starts as string.Empty.
        /// </summary>
        public tbCCOutDocumentos_Model()
        {
            teCodigo = string.Empty;
            teDescricao = string.Empty;
            inNumerador = 0;
            teNumExterno = string.Empty;
            inRubrica = 0;
            teDocExterno = string.Empty;
            loDebito = false;
            loCredito = false;
            loRelativo = false;
            loLiquidacao = false;
            loConMeiPagamento = false;
            loPendente = false;
            loPendente_Obrigatorio = false;
            loPagamentos = false;
            loLetra = false;
            teDocumento_Complementar = string.Empty;
            teDocumento_Contrapartida = string.Empty;
            teMovimento_Bancos = string.Empty;
            teDocumentos_Liquidacao = string.Empty;
            loActivo = false;
            byPerfil = 0;
            teRelatorio = string.Empty;
            loInvisivel = false;
            teImpressora = string.Empty;
            byCopias = 0;
            loInterno = false;
            teEsquema = string.Empty;
            inOrdem = 0;
            loNumerador_Centralizado = false;
            loIntegracao = false;
            loRecebimentos = false;
            byTipo_Meios_Pagamento = 0;
            teFiliais_Numeradores = string.Empty;
            byFormato = 0;
            loMatricial = false;
            loDocumento_Fornecedor_Obrigatorio = false;
            tePerfis = string.Empty;
            byAmbito = 0;
            loRelatorio_Generico = false;
            loDados_Impressao = false;
            meMensagem = string.Empty;
            loMensagem_Imprime = false;
            inDias_Para_Frente = 0;
            inDias_Para_Tras = 0;
            teParametro = string.Empty;
            loPredatados = false;
            loCorrente = false;
            loExportacao = false;
            teDiario = string.Empty;
            teTipo_Documento = string.Empty;
            teConta_Pendentes = string.Empty;
            teConta_Poc = string.Empty;
            teTipo_Conta = string.Empty;
            teSerie = string.Empty;
            loSincronizacao = false;
        }

        /// <summary>
        /// A missing column throws ArgumentException. A DBNull throws InvalidCastException in every
        /// numeric and flag column. A DBNull in a text column yields null, so text properties built
        /// here may be null where the parameterless constructor would give string.Empty.
        /// </summary>
        public tbCCOutDocumentos_Model(DataRow dataRow)
        {
            teCodigo = dataRow.Field<string>("teCodigo");
            teDescricao = dataRow.Field<string>("teDescricao");
            // Convert.ToInt32 accepts Byte, Int16, Int32, Int64 or Decimal. A byte 3 becomes 3, an
            // Int64 above 2147483647 throws OverflowException, and a Decimal is rounded to the
            // nearest integer with halves going to even, so 2.5m gives 2.
            inNumerador = Convert.ToInt32(dataRow["inNumerador"]);
            teNumExterno = dataRow.Field<string>("teNumExterno");
            inRubrica = Convert.ToInt32(dataRow["inRubrica"]);
            teDocExterno = dataRow.Field<string>("teDocExterno");
            // A direct (bool) cast unboxes only a Boolean. An integer 0 or 1 or a DBNull throws
            // InvalidCastException, and the same holds for every flag read this way.
            loDebito = (bool)dataRow["loDebito"];
            loCredito = (bool)dataRow["loCredito"];
            loRelativo = (bool)dataRow["loRelativo"];
            loLiquidacao = (bool)dataRow["loLiquidacao"];
            loConMeiPagamento = (bool)dataRow["loConMeiPagamento"];
            loPendente = (bool)dataRow["loPendente"];
            loPendente_Obrigatorio = (bool)dataRow["loPendente_Obrigatorio"];
            loPagamentos = (bool)dataRow["loPagamentos"];
            loLetra = (bool)dataRow["loLetra"];
            teDocumento_Complementar = dataRow.Field<string>("teDocumento_Complementar");
            teDocumento_Contrapartida = dataRow.Field<string>("teDocumento_Contrapartida");
            teMovimento_Bancos = dataRow.Field<string>("teMovimento_Bancos");
            teDocumentos_Liquidacao = dataRow.Field<string>("teDocumentos_Liquidacao");
            loActivo = (bool)dataRow["loActivo"];
            // Columns whose names start with "by" go through the same Convert.ToInt32 path, so a
            // stored byte such as 2 lands in the int property as 2.
            byPerfil = Convert.ToInt32(dataRow["byPerfil"]);
            teRelatorio = dataRow.Field<string>("teRelatorio");
            loInvisivel = (bool)dataRow["loInvisivel"];
            teImpressora = dataRow.Field<string>("teImpressora");
            byCopias = Convert.ToInt32(dataRow["byCopias"]);
            loInterno = (bool)dataRow["loInterno"];
            teEsquema = dataRow.Field<string>("teEsquema");
            inOrdem = Convert.ToInt32(dataRow["inOrdem"]);
            loNumerador_Centralizado = (bool)dataRow["loNumerador_Centralizado"];
            loIntegracao = (bool)dataRow["loIntegracao"];
            loRecebimentos = (bool)dataRow["loRecebimentos"];
            byTipo_Meios_Pagamento = Convert.ToInt32(dataRow["byTipo_Meios_Pagamento"]);
            teFiliais_Numeradores = dataRow.Field<string>("teFiliais_Numeradores");
            byFormato = Convert.ToInt32(dataRow["byFormato"]);
            loMatricial = (bool)dataRow["loMatricial"];
            loDocumento_Fornecedor_Obrigatorio = (bool)dataRow["loDocumento_Fornecedor_Obrigatorio"];
            tePerfis = dataRow.Field<string>("tePerfis");
            byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            loRelatorio_Generico = (bool)dataRow["loRelatorio_Generico"];
            loDados_Impressao = (bool)dataRow["loDados_Impressao"];
            // meMensagem becomes null, not string.Empty, when the column holds DBNull.
            meMensagem = dataRow.Field<string>("meMensagem");
            loMensagem_Imprime = (bool)dataRow["loMensagem_Imprime"];
            // Both day counts are copied as stored, sign included, and the constructor does not
            // relate one to the other.
            inDias_Para_Frente = Convert.ToInt32(dataRow["inDias_Para_Frente"]);
            inDias_Para_Tras = Convert.ToInt32(dataRow["inDias_Para_Tras"]);
            teParametro = dataRow.Field<string>("teParametro");
            loPredatados = (bool)dataRow["loPredatados"];
            loCorrente = (bool)dataRow["loCorrente"];
            loExportacao = (bool)dataRow["loExportacao"];
            teDiario = dataRow.Field<string>("teDiario");
            teTipo_Documento = dataRow.Field<string>("teTipo_Documento");
            teConta_Pendentes = dataRow.Field<string>("teConta_Pendentes");
            teConta_Poc = dataRow.Field<string>("teConta_Poc");
            teTipo_Conta = dataRow.Field<string>("teTipo_Conta");
            teSerie = dataRow.Field<string>("teSerie");
            // This is the last column read. Any one failed read above throws out of the
            // constructor, so no partially filled instance is returned to the caller.
            loSincronizacao = (bool)dataRow["loSincronizacao"];
        }
    }
}
