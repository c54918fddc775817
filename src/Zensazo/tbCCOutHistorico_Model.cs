/*
 * Holds one record of fifty-two public properties: text, whole numbers, decimal amounts, flags,
 * dates and one float. It can be built in one of two ways. The parameterless constructor gives
 * each string an empty value, each date midnight on 1 January 1980, and each number or flag zero
 * or false, so a new instance has no null strings. The DataRow constructor reads each field by
 * column name, turns the cell into text and parses that text back into the property's type. The
 * row must therefore carry every named column, with text that parses in the current culture.
 */
using System;

namespace Model.Zensazo
{
    public class tbCCOutHistorico_Model
    {

        public string teDocTipo { get; set; }
        public int inDocNumero { get; set; }
        public string teDocNumExterno { get; set; }
        public DateTime dhDatEmissao { get; set; }
        public DateTime dhDatVencimento { get; set; }
        public int byConPagamento { get; set; }
        public int inOutro { get; set; }
        public string teDescricao { get; set; }
        public int byFuncionario { get; set; }
        public int inViatura { get; set; }
        public int byRubrica { get; set; }
        public string meImprimir { get; set; }
        public decimal moCredito { get; set; }
        public decimal moDebito { get; set; }
        public decimal moBruto { get; set; }
        public decimal moLiquido { get; set; }
        public Boolean loDesLiquido { get; set; }
        public decimal nuDesPercentagem { get; set; }
        public decimal moDesValor { get; set; }
        public decimal moTotal { get; set; }
        public decimal moValPago { get; set; }
        public decimal moValor_Letras { get; set; }
        public Boolean loLiquidacao { get; set; }
        public Boolean loLiquidado { get; set; }
        public int inOrdem { get; set; }
        public Boolean loLetras { get; set; }
        public string teLetTipo { get; set; }
        public int inLetNumero { get; set; }
        public string teLetConta { get; set; }
        public int byLetSeccao { get; set; }
        public int byOperador_Numero { get; set; }
        public string teOperador_Chave { get; set; }
        public string teOperador_Nome { get; set; }
        public string teValor_Extenso { get; set; }
        public string teComplementar_Tipo { get; set; }
        public int inComplementar_Numero { get; set; }
        public string teContrapartida_Tipo { get; set; }
        public int inContrapartida_Numero { get; set; }
        public DateTime dhData_Liquidacao { get; set; }
        public int inTesouraria_Numero { get; set; }
        public int byFilial { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public Boolean loMensagem_Imprime { get; set; }
        public string teDocumento_Fornecedor { get; set; }
        public Boolean loPredatados { get; set; }
        public int inExportacao { get; set; }
        public Boolean loInapto { get; set; }
        public int byTipo { get; set; }
        public int inMoeda { get; set; }
        public float nuCambio { get; set; }
        public DateTime dhData_Transferencia { get; set; }
        public int nmRubricaMovimento { get; set; }

        /// <summary>
        /// Strings start empty rather than null, and dates start at 1980-01-01 rather than
        /// DateTime.MinValue, so code that formats or compares these fields before they are filled
        /// meets no null strings.
        /// </summary>
        public tbCCOutHistorico_Model()
        {

            this.teDocTipo = string.Empty;
            this.inDocNumero = 0; 
            this.teDocNumExterno = string.Empty;
            // Parsing the ISO text gives midnight on 1 January 1980 with Kind Unspecified; the
            // same value is used for all five date fields.
            this.dhDatEmissao = DateTime.Parse("1980-01-01");
            this.dhDatVencimento = DateTime.Parse("1980-01-01");
            this.byConPagamento = 0;
            this.inOutro = 0;
            this.teDescricao = string.Empty;
            this.byFuncionario = 0;
            this.inViatura = 0;
            this.byRubrica = 0;
            this.meImprimir = string.Empty;
            this.moCredito = 0; 
            this.moDebito = 0; 
            this.moBruto = 0; 
            this.moLiquido = 0; 
            this.loDesLiquido = false;
            this.nuDesPercentagem = 0;
            this.moDesValor = 0; 
            this.moTotal = 0;
            this.moValPago = 0; 
            this.moValor_Letras = 0; 
            this.loLiquidacao = false;
            this.loLiquidado = false;
            this.inOrdem = 0;
            this.loLetras = false;
            this.teLetTipo = string.Empty;
            this.inLetNumero = 0; 
            this.teLetConta = string.Empty;
            this.byLetSeccao = 0; 
            this.byOperador_Numero = 0; 
            this.teOperador_Chave = string.Empty;
            this.teOperador_Nome = string.Empty;
            this.teValor_Extenso = string.Empty;
            this.teComplementar_Tipo = string.Empty;
            this.inComplementar_Numero = 0;
            this.teContrapartida_Tipo = string.Empty;
            this.inContrapartida_Numero = 0;
            this.dhData_Liquidacao = DateTime.Parse("1980-01-01");
            this.inTesouraria_Numero = 0; 
            this.byFilial = 0; 
            this.dhData_Execucao = DateTime.Parse("1980-01-01");
            this.loMensagem_Imprime = false;
            this.teDocumento_Fornecedor = string.Empty;
            this.loPredatados = false;
            this.inExportacao = 0; 
            this.loInapto = false;
            this.byTipo = 0;
            this.inMoeda = 0;
            this.nuCambio = 0;
            this.dhData_Transferencia = DateTime.Parse("1980-01-01");
        }

        /// <summary>
        /// Every cell goes through ToString and then the target type's Parse. A misspelled or
        /// absent column name throws ArgumentException from the indexer. A DBNull cell prints as an
        /// empty string, so numeric, boolean and date columns throw FormatException on it; only the
        /// text columns accept DBNull, and they become empty strings.
        /// </summary>
        public tbCCOutHistorico_Model(System.Data.DataRow linha)
        {
            this.teDocTipo = linha["teDocTipo"].ToString();
            // int.Parse accepts only whole-number text, so the column must hold an integer type; a
            // decimal column would print as something like "5.00" and throw.
            this.inDocNumero = int.Parse(linha["inDocNumero"].ToString());
            this.teDocNumExterno = linha["teDocNumExterno"].ToString();
            // The date is printed and re-parsed in the current culture, so the two steps agree on
            // one thread, but the default DateTime text stops at seconds; for example 10:15:30.750
            // comes back as 10:15:30.
            this.dhDatEmissao = DateTime.Parse(linha["dhDatEmissao"].ToString());
            this.dhDatVencimento = DateTime.Parse(linha["dhDatVencimento"].ToString());
            this.byConPagamento = int.Parse(linha["byConPagamento"].ToString());
            this.inOutro = int.Parse(linha["inOutro"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.byFuncionario = int.Parse(linha["byFuncionario"].ToString());
            this.inViatura = int.Parse(linha["inViatura"].ToString());
            this.byRubrica = int.Parse(linha["byRubrica"].ToString());
            this.meImprimir = linha["meImprimir"].ToString();
            // A decimal cell prints and parses in the same culture, so its value survives. If the
            // column holds text instead, that text must use the current culture's separators:
            // "12,50" parses as 12.5 under a comma-decimal culture but as 1250 under the invariant
            // culture, where the comma is a thousands separator.
            this.moCredito = Decimal.Parse(linha["moCredito"].ToString()); 
            this.moDebito = Decimal.Parse(linha["moDebito"].ToString());
            this.moBruto = Decimal.Parse(linha["moBruto"].ToString());
            this.moLiquido = Decimal.Parse(linha["moLiquido"].ToString());
            // Boolean.Parse accepts only "True" or "False", in any case and with surrounding
            // spaces, which is what a bool cell prints; a flag stored as an integer would print
            // "1" or "0" and throw FormatException.
            this.loDesLiquido = Boolean.Parse(linha["loDesLiquido"].ToString());
            this.nuDesPercentagem = Decimal.Parse(linha["nuDesPercentagem"].ToString());
            this.moDesValor = Decimal.Parse(linha["moDesValor"].ToString());
            this.moTotal = Decimal.Parse(linha["moTotal"].ToString());
            this.moValPago = Decimal.Parse(linha["moValPago"].ToString());
            this.moValor_Letras = Decimal.Parse(linha["moValor_Letras"].ToString());
            this.loLiquidacao = Boolean.Parse(linha["loLiquidacao"].ToString());
            this.loLiquidado = Boolean.Parse(linha["loLiquidado"].ToString());
            this.inOrdem = int.Parse(linha["inOrdem"].ToString());
            this.loLetras = Boolean.Parse(linha["loLetras"].ToString());
            this.teLetTipo = linha["teLetTipo"].ToString();
            this.inLetNumero = int.Parse(linha["inLetNumero"].ToString());
            this.teLetConta = linha["teLetConta"].ToString();
            this.byLetSeccao = int.Parse(linha["byLetSeccao"].ToString());
            this.byOperador_Numero = int.Parse(linha["byOperador_Numero"].ToString()); 
            this.teOperador_Chave = linha["teOperador_Chave"].ToString();
            this.teOperador_Nome = linha["teOperador_Nome"].ToString();
            this.teValor_Extenso = linha["teValor_Extenso"].ToString();
            this.teComplementar_Tipo = linha["teComplementar_Tipo"].ToString();
            this.inComplementar_Numero = int.Parse(linha["inComplementar_Numero"].ToString());
            this.teContrapartida_Tipo = linha["teContrapartida_Tipo"].ToString();
            this.inContrapartida_Numero = int.Parse(linha["inContrapartida_Numero"].ToString());
            this.dhData_Liquidacao = DateTime.Parse(linha["dhData_Liquidacao"].ToString());
            this.inTesouraria_Numero = int.Parse(linha["inTesouraria_Numero"].ToString());
            this.byFilial = int.Parse(linha["byFilial"].ToString());
            this.dhData_Execucao = DateTime.Parse(linha["dhData_Execucao"].ToString());
            this.loMensagem_Imprime = Boolean.Parse(linha["loMensagem_Imprime"].ToString());
            this.teDocumento_Fornecedor = linha["teDocumento_Fornecedor"].ToString();
            this.loPredatados = Boolean.Parse(linha["loPredatados"].ToString());
            this.inExportacao = int.Parse(linha["inExportacao"].ToString());
            this.loInapto = Boolean.Parse(linha["loInapto"].ToString());
            this.byTipo = int.Parse(linha["byTipo"].ToString());
            this.inMoeda = int.Parse(linha["inMoeda"].ToString());
            // Unlike the decimal amount fields, float keeps only about seven significant digits,
            // so an exchange rate of 1.23456789 is stored as roughly 1.234568.
            this.nuCambio = float.Parse(linha["nuCambio"].ToString());
            this.dhData_Transferencia = DateTime.Parse(linha["dhData_Transferencia"].ToString());
        }
    }
}
