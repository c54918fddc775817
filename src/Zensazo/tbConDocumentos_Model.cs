/*
 * Holds one row of settings as typed properties, filled either with neutral defaults or from a
 * DataRow by column name. The DataRow constructor turns numeric columns into text with ToString
 * and parses them back with Int32.Parse, so any integer column type fits. Booleans are unboxed
 * with a direct cast. Strings come from ToString, which turns DBNull into "" rather than null.
 * Construction stops at the first column that fails to parse or cast.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbConDocumentos_Model
    {
        #region Campos
        public String teCodigo { get; set; }
        /// <summary>
        /// Typed int despite the by prefix, and the constructor parses text, so a byte, Int16 or
        /// Int32 column all load; the same holds for the other by-prefixed numbers.
        /// </summary>
        public int byNumero { get; set; }
        public String teDescricao { get; set; }
        public int inNumerador { get; set; }
        public int byRubrica { get; set; }
        public String teRubDescricao { get; set; }
        public int byGrupo { get; set; }
        public String teGruDescricao { get; set; }
        public int bySeccao { get; set; }
        public String teSecDescricao { get; set; }
        /// <summary>
        /// Boolean properties need System.Boolean columns, because the constructor unboxes them
        /// with a cast that does not convert 0 or 1.
        /// </summary>
        public Boolean loDebito { get; set; }
        public Boolean loEfectivo { get; set; }
        public Boolean loEfeAparece { get; set; }
        public int inAleDias { get; set; }
        public Boolean loAleAparece { get; set; }
        public Boolean loCaixa { get; set; }
        public Boolean loBancos { get; set; }
        public Boolean loTransferencia { get; set; }
        public Boolean loDevolucao { get; set; }
        public int inDiaCativacao { get; set; }
        public Boolean loComplementares { get; set; }
        public Boolean loTraMovimentos { get; set; }
        public Boolean loActivo { get; set; }
        public int byPerfil { get; set; }
        /// <summary>
        /// Typed int despite the lo prefix used by the boolean properties. It is filled with
        /// Int32.Parse, so the column must hold integer text such as 0 or 1; a Boolean column,
        /// which prints as True, fails with FormatException.
        /// </summary>
        public int loFinanceiro { get; set; }
        public String teRelatorio { get; set; }
        public String teImpressora { get; set; }
        public int byCopias { get; set; }
        public Boolean loInterno { get; set; }
        public String teEsquema { get; set; }
        public int byTipo_Transferencia { get; set; }
        public Boolean loMapa_Caixa { get; set; }
        public String teConta_Origem { get; set; }
        public int bySeccao_Origem { get; set; }
        public String teConta_Destino { get; set; }
        public int bySeccao_Destino { get; set; }
        public Boolean loExportacao { get; set; }
        public String teTipo_Documento { get; set; }
        public String teDiario { get; set; }
        public String teConta_Predatados { get; set; }
        public int inAmbito { get; set; }
        public Boolean loSincronizacao { get; set; }


        #endregion

        #region Construtor sem parâmetros

        /// <summary>
        /// Leaves no string null, every number zero and every flag false, so an object made this
        /// way can be read without null checks before any data is assigned.
        /// </summary>
        public tbConDocumentos_Model()
        {
            teCodigo = "";
            byNumero = 0;
            teDescricao = "";
            inNumerador = 0;
            byRubrica = 0;
            teRubDescricao = "";
            byGrupo = 0;
            teGruDescricao = "";
            bySeccao = 0;
            teSecDescricao = "";
            loDebito = false;
            loEfectivo = false;
            loEfeAparece = false;
            inAleDias = 0;
            loAleAparece = false;
            loCaixa = false;
            loBancos = false;
            loTransferencia = false;
            loDevolucao = false;
            inDiaCativacao = 0;
            loComplementares = false;
            loTraMovimentos = false;
            loActivo = false;
            byPerfil = 0;
            loFinanceiro = 0;
            teRelatorio = "";
            teImpressora = "";
            byCopias = 0;
            loInterno = false;
            teEsquema = "";
            byTipo_Transferencia = 0;
            loMapa_Caixa = false;
            teConta_Origem = "";
            bySeccao_Origem = 0;
            teConta_Destino = "";
            bySeccao_Destino = 0;
            loExportacao = false;
            teTipo_Documento = "";
            teDiario = "";
            teConta_Predatados = "";
            inAmbito = 0;
            loSincronizacao = false;
        }

        #endregion

        #region Construtor com parâmetros

        /// <summary>
        /// Reads each column through the DataRow indexer, which throws ArgumentException if a name
        /// is missing from the table; there is no handling, so the first bad column aborts
        /// construction.
        /// </summary>
        public tbConDocumentos_Model(DataRow linha)
        {
           
            // ToString gives "" for DBNull, so text properties are never null after this
            // constructor.
            teCodigo = linha["teCodigo"].ToString();
            // The parse path, traced: a byte column holding 5 prints as "5" and parses to 5.
            // DBNull prints as "" and throws FormatException. A decimal 2.00 prints with a
            // fraction separator and also throws FormatException. A value beyond the Int32 range
            // throws OverflowException.
            byNumero = Int32.Parse(linha["byNumero"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            inNumerador = Int32.Parse(linha["inNumerador"].ToString());
            byRubrica = Int32.Parse(linha["byRubrica"].ToString());
            teRubDescricao = linha["teRubDescricao"].ToString();
            byGrupo = Int32.Parse(linha["byGrupo"].ToString());
            teGruDescricao = linha["teGruDescricao"].ToString();
            bySeccao = Int32.Parse(linha["bySeccao"].ToString());
            teSecDescricao = linha["teSecDescricao"].ToString();
            // Direct unboxing cast: DBNull or a non-Boolean column type throws
            // InvalidCastException.
            loDebito = (Boolean)linha["loDebito"];
            loEfectivo = (Boolean)linha["loEfectivo"];
            loEfeAparece = (Boolean)linha["loEfeAparece"];
            inAleDias = Int32.Parse(linha["inAleDias"].ToString());
            loAleAparece = (Boolean)linha["loAleAparece"];
            loCaixa = (Boolean)linha["loCaixa"];
            loBancos = (Boolean)linha["loBancos"];
            loTransferencia = (Boolean)linha["loTransferencia"];
            loDevolucao = (Boolean)linha["loDevolucao"];
            inDiaCativacao = Int32.Parse(linha["inDiaCativacao"].ToString());
            loComplementares = (Boolean)linha["loComplementares"];
            loTraMovimentos = (Boolean)linha["loTraMovimentos"];
            loActivo = (Boolean)linha["loActivo"];
            byPerfil = Int32.Parse(linha["byPerfil"].ToString());
            loFinanceiro = Int32.Parse(linha["loFinanceiro"].ToString());
            teRelatorio = linha["teRelatorio"].ToString();
            teImpressora = linha["teImpressora"].ToString();
            byCopias = Int32.Parse(linha["byCopias"].ToString());
            loInterno = (Boolean)linha["loInterno"];
            teEsquema = linha["teEsquema"].ToString();
            byTipo_Transferencia = Int32.Parse(linha["byTipo_Transferencia"].ToString());
            loMapa_Caixa = (Boolean)linha["loMapa_Caixa"];
            teConta_Origem = linha["teConta_Origem"].ToString();
            bySeccao_Origem = Int32.Parse(linha["bySeccao_Origem"].ToString());
            teConta_Destino = linha["teConta_Destino"].ToString();
            bySeccao_Destino = Int32.Parse(linha["bySeccao_Destino"].ToString());
            loExportacao = (Boolean)linha["loExportacao"];
            teTipo_Documento = linha["teTipo_Documento"].ToString();
            teDiario = linha["teDiario"].ToString();
            teConta_Predatados = linha["teConta_Predatados"].ToString();
            inAmbito = Int32.Parse(linha["inAmbito"].ToString());
            loSincronizacao = (Boolean)linha["loSincronizacao"];
        }
        

        #endregion
    }
}
