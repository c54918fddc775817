/*
 * Holds one row of 31 values covering a header, a document, an entity and paired moPagar/moReceber
 * amounts with nuIva_Taxa and their _Iva_Valor and _Liquido values. The parameterless constructor
 * fills every property with zero, an empty string, false or midnight on 1 January 1980. The
 * DataRow constructor reads each column by name, so any missing column throws ArgumentException.
 * It parses integers, decimals and dates from their text form and casts the two bool columns
 * directly, so DBNull throws for every non-string column.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFinanceiros_Linhas_Model
    {
        public int inCodigo { get; set; }
        public int inLinha { get; set; }
        public string teCabecalho_Tipo { get; set; }
        public int inCabecalho_Numero { get; set; }
        public DateTime dhCabecalho_Data { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public DateTime dhDocumento_Emissao { get; set; }
        public DateTime dhDocumento_Vencimento { get; set; }
        public int byDocumento_Condicao_Pagamento { get; set; }
        public string teEntidade_Tipo { get; set; }
        public int inEntidade_Numero { get; set; }
        public string teEntidade_Nome { get; set; }
        public string teDescricao { get; set; }
        public int inRubrica { get; set; }
        public int inFuncionario_Numero { get; set; }
        public string teTelefone { get; set; }
        public string teViatura { get; set; }
        public decimal moPagar { get; set; }
        public decimal moReceber { get; set; }
        /// <summary>
        /// nuIva_Taxa and the _Iva_Valor and _Liquido amounts are stored as read. Nothing here
        /// computes one from another or checks that they agree.
        /// </summary>
        public decimal nuIva_Taxa { get; set; }
        public decimal moReceber_Iva_Valor { get; set; }
        public decimal moReceber_Liquido { get; set; }
        public decimal moPagar_Iva_Valor { get; set; }
        public decimal moPagar_Liquido { get; set; }
        public int byOperador { get; set; }
        public bool loContrapartida { get; set; }
        public bool loImpressao { get; set; }
        public int byFilial { get; set; }
        public int inExportacao { get; set; }
        public int inCentro_Custo { get; set; }

        /// <summary>
        /// After this constructor no string property is null, and all three dates hold the same
        /// placeholder.
        /// </summary>
        public tbFinanceiros_Linhas_Model()
        {
            this.inCodigo = 0;
            this.inLinha = 0;
            this.teCabecalho_Tipo = string.Empty;
            this.inCabecalho_Numero = 0;
            // DateTime.Parse of the ISO text "1980-01-01" gives midnight with Kind Unspecified.
            this.dhCabecalho_Data = DateTime.Parse("1980-01-01");
            this.teDocumento_Tipo = string.Empty;
            this.inDocumento_Numero = 0;
            this.dhDocumento_Emissao = DateTime.Parse("1980-01-01");
            this.dhDocumento_Vencimento = DateTime.Parse("1980-01-01");
            this.byDocumento_Condicao_Pagamento = 0;
            this.teEntidade_Tipo = string.Empty;
            this.inEntidade_Numero = 0;
            this.teEntidade_Nome = string.Empty;
            this.teDescricao = string.Empty;
            this.inRubrica = 0;
            this.inFuncionario_Numero = 0;
            this.teTelefone = string.Empty;
            this.teViatura = string.Empty;
            this.moPagar = 0m;
            this.moReceber = 0m;
            this.nuIva_Taxa = 0m;
            this.moReceber_Iva_Valor = 0m;
            this.moReceber_Liquido = 0m;
            this.moPagar_Iva_Valor = 0m;
            this.moPagar_Liquido = 0m;
            this.byOperador = 0;
            this.loContrapartida = false;
            this.loImpressao = false;
            this.byFilial = 0;
            this.inExportacao = 0;
            this.inCentro_Custo = 0;

        }

        public tbFinanceiros_Linhas_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inLinha = int.Parse(linha["inLinha"].ToString());
            // String columns go through ToString, so DBNull becomes an empty string instead of
            // throwing.
            this.teCabecalho_Tipo = linha["teCabecalho_Tipo"].ToString();
            this.inCabecalho_Numero = int.Parse(linha["inCabecalho_Numero"].ToString());
            // Dates are printed and reparsed in the current culture, which keeps them to whole
            // seconds. DBNull prints as an empty string, and DateTime.Parse then throws
            // FormatException.
            this.dhCabecalho_Data = DateTime.Parse(linha["dhCabecalho_Data"].ToString());
            this.teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            this.inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            this.dhDocumento_Emissao = DateTime.Parse(linha["dhDocumento_Emissao"].ToString());
            this.dhDocumento_Vencimento = DateTime.Parse(linha["dhDocumento_Vencimento"].ToString());
            // byDocumento_Condicao_Pagamento is an int, so any integer column parses, but a value
            // outside the int range throws OverflowException.
            this.byDocumento_Condicao_Pagamento = int.Parse(linha["byDocumento_Condicao_Pagamento"].ToString());
            this.teEntidade_Tipo = linha["teEntidade_Tipo"].ToString();
            this.inEntidade_Numero = int.Parse(linha["inEntidade_Numero"].ToString());
            this.teEntidade_Nome = linha["teEntidade_Nome"].ToString();
            this.teDescricao = linha["teDescricao"].ToString();
            this.inRubrica = int.Parse(linha["inRubrica"].ToString());
            this.inFuncionario_Numero = int.Parse(linha["inFuncionario_Numero"].ToString());
            this.teTelefone = linha["teTelefone"].ToString();
            this.teViatura = linha["teViatura"].ToString();
            // decimal.Parse of a decimal's own current-culture text gives back the same value. For
            // example, 12.50 printed as "12,50" under a comma culture parses back to 12.50.
            this.moPagar = decimal.Parse(linha["moPagar"].ToString());
            this.moReceber = decimal.Parse(linha["moReceber"].ToString());
            this.nuIva_Taxa = decimal.Parse(linha["nuIva_Taxa"].ToString());
            this.moReceber_Iva_Valor = decimal.Parse(linha["moReceber_Iva_Valor"].ToString());
            this.moReceber_Liquido = decimal.Parse(linha["moReceber_Liquido"].ToString());
            this.moPagar_Iva_Valor = decimal.Parse(linha["moPagar_Iva_Valor"].ToString());
            this.moPagar_Liquido = decimal.Parse(linha["moPagar_Liquido"].ToString());
            this.byOperador = int.Parse(linha["byOperador"].ToString());
            // The two bool columns are unboxed directly, so the column must hold a bool. DBNull or
            // an integer 0/1 throws InvalidCastException.
            this.loContrapartida = (bool)linha["loContrapartida"];
            this.loImpressao = (bool)linha["loImpressao"];
            this.byFilial = int.Parse(linha["byFilial"].ToString());
            this.inExportacao = int.Parse(linha["inExportacao"].ToString());
            this.inCentro_Custo = int.Parse(linha["inCentro_Custo"].ToString());
        }

    }
}
