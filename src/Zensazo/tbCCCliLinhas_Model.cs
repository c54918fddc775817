/*
 * Defines a line that carries two sets of identifiers: a header set (teCabTipo, inCabNumero,
 * teCabNumExterno, teCabecalho_Conta, byCabecalho_Seccao) with inNumLinha, and a document set
 * (teDocTipo, inDocNumero, teDocNumExterno, teDocumento_Conta, byDocumento_Seccao). Alongside
 * these it holds amounts, dates and two exchange-rate values. The parameterless constructor fills
 * neutral values. The DataRow constructor parses every non-text column from its text under the
 * current culture.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCCCliLinhas_Model
    {
        #region Get and Set
        public string teCabTipo
        {
            get;
            set;
        }
        
        public Int32 inCabNumero
        {
            get;
            set;
        }
        
        public string teCabNumExterno
        {
            get;
            set;
        }
        
        public string teCabecalho_Conta
        {
            get;
            set;
        }
        
        public Int32 byCabecalho_Seccao
        {
            get;
            set;
        }
        
        public Int32 inNumLinha
        {
            get;
            set;
        }
        
        public string teDocTipo
        {
            get;
            set;
        }
        
        public Int32 inDocNumero
        {
            get;
            set;
        }
        
        public string teDocNumExterno
        {
            get;
            set;
        }
        
        public Int32 inCliente
        {
            get;
            set;
        }
        
        public Int32 inEntidade
        {
            get;
            set;
        }
        
        public DateTime dhDatEmissao
        {
            get;
            set;
        }
        
        public DateTime dhDatVencimento
        {
            get;
            set;
        }
        
        public string teDescricao
        {
            get;
            set;
        }
        
        public string teDocumento_Conta
        {
            get;
            set;
        }
        
        public Int32 byDocumento_Seccao
        {
            get;
            set;
        }
        
        public decimal moValor
        {
            get;
            set;
        }
        
        public decimal moLiquido
        {
            get;
            set;
        }
        
        public decimal moPendente
        {
            get;
            set;
        }
        
        public decimal moPago
        {
            get;
            set;
        }
        
        public Int32 inOrdem
        {
            get;
            set;
        }
        
        public bool loLetras
        {
            get;
            set;
        }
        
        public Int32 byFilial
        {
            get;
            set;
        }
        
        public DateTime dhData_Execucao
        {
            get;
            set;
        }
        
        public decimal nuDesconto_Percentagem
        {
            get;
            set;
        }
        
        public Int32 byTipo
        {
            get;
            set;
        }
        
        /// <summary>
        /// inMoeda is declared decimal here, while the other models hold it as Int32. Copying it
        /// into those models needs an explicit decimal-to-int conversion.
        /// </summary>
        public decimal inMoeda
        {
            get;
            set;
        }
        
        public decimal nuCambio
        {
            get;
            set;
        }
        
        public decimal nuCambio_Actual
        {
            get;
            set;
        }
        #endregion

        #region Class
        /// <summary>
        /// Text starts empty, numbers and amounts start at zero and loLetras at false. The three
        /// dates start at 1 January 1980, matching the history model's defaults rather than the
        /// pending model's current-time ones.
        /// </summary>
        public tbCCCliLinhas_Model()
        {
        teCabTipo = "";
        inCabNumero = 0;
        teCabNumExterno = "";
        teCabecalho_Conta = "";
        byCabecalho_Seccao = 0;
        inNumLinha = 0;
        teDocTipo = "";
        inDocNumero = 0;
        teDocNumExterno = "";
        inCliente = 0;
        inEntidade = 0;
        dhDatEmissao = DateTime.Parse("1980-01-01");
        dhDatVencimento = DateTime.Parse("1980-01-01");
        teDescricao = "";
        teDocumento_Conta = "";
        byDocumento_Seccao = 0;
        moValor = 0.0m;
        moLiquido = 0.0m;
        moPendente = 0.0m;
        moPago = 0.0m;
        inOrdem = 0;
        loLetras = false;
        byFilial = 0;
        dhData_Execucao = DateTime.Parse("1980-01-01");
            nuDesconto_Percentagem = 0.0m;
        byTipo = 0;
        inMoeda = 0.0m;
        nuCambio = 0.0m;
        nuCambio_Actual = 0.0m;;
        }
        
        /// <summary>
        /// Every column must exist in the row's table, or the indexer throws ArgumentException.
        /// Text columns become empty strings on DBNull. Every numeric and date column is parsed
        /// from text, so it throws FormatException on DBNull, and Int32 columns throw
        /// OverflowException when the value exceeds Int32.
        /// </summary>
        public tbCCCliLinhas_Model(DataRow row)
        {
            teCabTipo = row["teCabTipo"].ToString();
            inCabNumero = Int32.Parse(row["inCabNumero"].ToString());
            teCabNumExterno = row["teCabNumExterno"].ToString();
            teCabecalho_Conta = row["teCabecalho_Conta"].ToString();
            byCabecalho_Seccao = Int32.Parse(row["byCabecalho_Seccao"].ToString());
            inNumLinha = Int32.Parse(row["inNumLinha"].ToString());
            teDocTipo = row["teDocTipo"].ToString();
            inDocNumero = Int32.Parse(row["inDocNumero"].ToString());
            teDocNumExterno = row["teDocNumExterno"].ToString();
            inCliente = Int32.Parse(row["inCliente"].ToString());
            inEntidade = Int32.Parse(row["inEntidade"].ToString());
            dhDatEmissao = DateTime.Parse(row["dhDatEmissao"].ToString());
            dhDatVencimento = DateTime.Parse(row["dhDatVencimento"].ToString());
            teDescricao = row["teDescricao"].ToString();
            teDocumento_Conta = row["teDocumento_Conta"].ToString();
            byDocumento_Seccao = Int32.Parse(row["byDocumento_Seccao"].ToString());
            moValor = Decimal.Parse(row["moValor"].ToString());
            moLiquido = Decimal.Parse(row["moLiquido"].ToString());
            moPendente = Decimal.Parse(row["moPendente"].ToString());
            moPago = Decimal.Parse(row["moPago"].ToString());
            inOrdem = Int32.Parse(row["inOrdem"].ToString());
            // The flag is true only when the column text is exactly "1". Any other text, such as
            // "0" or the empty string a DBNull gives, yields false.
            loLetras = (row["loLetras"].ToString() == "1" ? true : false);
            byFilial = Int32.Parse(row["byFilial"].ToString());
            dhData_Execucao = DateTime.Parse(row["dhData_Execucao"].ToString());
            // Decimal.Parse keeps the percentage exactly, so text such as "12.5" gives 12.5m with
            // no float rounding.
            nuDesconto_Percentagem = Decimal.Parse(row["nuDesconto_Percentagem"].ToString());
            byTipo = Int32.Parse(row["byTipo"].ToString());
            // Decimal.Parse accepts fractional text, so an inMoeda of "1.5" is kept as 1.5m rather
            // than rejected. Integer text such as "3" gives 3m.
            inMoeda = Decimal.Parse(row["inMoeda"].ToString());
            nuCambio = Decimal.Parse(row["nuCambio"].ToString());
            // nuCambio and nuCambio_Actual are read from separate columns, and both are parsed as
            // decimal.
            nuCambio_Actual = Decimal.Parse(row["nuCambio_Actual"].ToString());;
        }
        #endregion Class
    }
}
