/*
 * Holds one company settings row as a flat object with dozens of text, number, flag and date
 * properties. The parameterless constructor gives every property a neutral value: empty strings,
 * zeros, false, and the current time for the three dates. The DataRow constructor copies each
 * property from the column with the same name, except nmTotalRegistos, which comes from a column
 * named Total. So any row passed in must carry every one of those columns, including Total. The
 * numbers, flags and dates go through Convert, and text goes through Field<string>, so null
 * handling differs between the two groups.
 */
using System;
using System.Data;

namespace Model.ZensazoSistema
{
    public class tbEmpresas_Model
    {
        public int byCodigo { get; set; }
        public string teDesignacao_Primeira { get; set; }
        public string teDesignacao_Segunda { get; set; }
        public string teMorada { get; set; }
        public string teLocalidade { get; set; }
        public string teCodigo_Postal { get; set; }
        public string teTelefone { get; set; }
        public string teFax { get; set; }
        public string teContribuinte { get; set; }
        public int byArmazem { get; set; }
        public string teDados_Ligacao { get; set; }
        public int byPerfil { get; set; }
        public string teOperadores { get; set; }
        public string teCor { get; set; }
        public int inCodigo_Barras_Empresa { get; set; }
        public int inCodigo_Barras_Ultimo { get; set; }
        public int byTipo { get; set; }
        public bool loTempos { get; set; }
        public string teMatricula_Local { get; set; }
        public string teMatricula_Numero { get; set; }
        /// <summary>
        /// Stored as int, so a fractional database amount is rounded when loaded (see the DataRow
        /// constructor).
        /// </summary>
        public int moCapital_Social { get; set; }
        public bool loTesouraria { get; set; }
        public bool loIntegracao_Externa { get; set; }
        public bool loLetras { get; set; }
        public bool loEncomendas { get; set; }
        public bool loLivros { get; set; }
        public bool loProducao { get; set; }
        public bool loMovimentos_Armazem { get; set; }
        public bool loExpedicao { get; set; }
        public string teArtigos_Cor_Fundo { get; set; }
        public int byArtigos_Tamanho_Letra { get; set; }
        public string teArtigos_Cor_Letra { get; set; }
        public bool loClientes_Ultimo_Numero { get; set; }
        public string teLigacao_Externa { get; set; }
        public bool loReferencias_Fornecedores_Stocks { get; set; }
        public int inNumerador_Minimo { get; set; }
        public int inNumerador_Maximo { get; set; }
        public bool loRetencao { get; set; }
        public bool loGuias { get; set; }
        public bool loArredondar_Quarta { get; set; }
        public bool loDocumento_Controla_Credito { get; set; }
        public string teArtigos_Tipo_Letra { get; set; }
        public int byPrincipal { get; set; }
        public int byAnterior { get; set; }
        public int bySeguinte { get; set; }
        public DateTime dhInicial { get; set; }
        public DateTime dhFinal { get; set; }
        public DateTime dhFecho { get; set; }
        public string tePrefixo { get; set; }
        public int inGrupo { get; set; }
        public string teVendedor { get; set; }
        public bool loStand { get; set; }
        public string teAbreviatura { get; set; }
        public string teNIB { get; set; }
        public bool loRegime_Iva_Caixa { get; set; }
        public int inId { get; set; }
        /// <summary>
        /// Not read from a column of its own name; the DataRow constructor takes it from a Total
        /// column instead.
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Text defaults are empty strings rather than null, so callers can use them without null
        /// checks until a DataRow overwrites them.
        /// </summary>
        public tbEmpresas_Model()
        {
            byCodigo = 0;
            teDesignacao_Primeira = "";
            teDesignacao_Segunda = "";
            teMorada = "";
            teLocalidade = "";
            teCodigo_Postal = "";
            teTelefone = "";
            teFax = "";
            teContribuinte = "";
            byArmazem = 0;
            teDados_Ligacao = "";
            byPerfil = 0;
            teOperadores = "";
            teCor = "";
            inCodigo_Barras_Empresa = 0;
            inCodigo_Barras_Ultimo = 0;
            byTipo = 0;
            loTempos = false;
            teMatricula_Local = "";
            teMatricula_Numero = "";
            moCapital_Social = 0;
            loTesouraria = false;
            loIntegracao_Externa = false;
            loLetras = false;
            loEncomendas = false;
            loLivros = false;
            loProducao = false;
            loMovimentos_Armazem = false;
            loExpedicao = false;
            teArtigos_Cor_Fundo = "";
            byArtigos_Tamanho_Letra = 0;
            teArtigos_Cor_Letra = "";
            loClientes_Ultimo_Numero = false;
            teLigacao_Externa = "";
            loReferencias_Fornecedores_Stocks = false;
            inNumerador_Minimo = 0;
            inNumerador_Maximo = 0;
            loRetencao = false;
            loGuias = false;
            loArredondar_Quarta = false;
            loDocumento_Controla_Credito = false;
            teArtigos_Tipo_Letra = "";
            byPrincipal = 0;
            byAnterior = 0;
            bySeguinte = 0;
            // Each DateTime.Now call reads the clock on its own, so the three defaults can differ
            // by a few ticks. Unlike the fixed 1990 default in the history model, they also change
            // with every construction.
            dhInicial = DateTime.Now;
            dhFinal = DateTime.Now;
            dhFecho = DateTime.Now;
            tePrefixo = "";
            inGrupo = 0;
            teVendedor = "";
            loStand = false;
            teAbreviatura = "";
            teNIB = "";
            loRegime_Iva_Caixa = false;
            inId = 0;
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// Every column named below must exist in the row's table, or the indexer or Field call
        /// throws ArgumentException. That includes Total, which holds no company setting by name.
        /// </summary>
        public tbEmpresas_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric type, or a numeric string, and narrows or widens
            // it. DBNull throws InvalidCastException, so a null in any numeric column fails the
            // whole construction.
            byCodigo = Convert.ToInt32(dataRow["byCodigo"]);
            // Field<string> returns null for DBNull, so text properties can be null after this
            // constructor even though the default constructor never leaves them null. A non-string
            // column throws InvalidCastException.
            teDesignacao_Primeira = dataRow.Field<string>("teDesignacao_Primeira");
            teDesignacao_Segunda = dataRow.Field<string>("teDesignacao_Segunda");
            teMorada = dataRow.Field<string>("teMorada");
            teLocalidade = dataRow.Field<string>("teLocalidade");
            teCodigo_Postal = dataRow.Field<string>("teCodigo_Postal");
            teTelefone = dataRow.Field<string>("teTelefone");
            teFax = dataRow.Field<string>("teFax");
            teContribuinte = dataRow.Field<string>("teContribuinte");
            byArmazem = Convert.ToInt32(dataRow["byArmazem"]);
            teDados_Ligacao = dataRow.Field<string>("teDados_Ligacao");
            byPerfil = Convert.ToInt32(dataRow["byPerfil"]);
            teOperadores = dataRow.Field<string>("teOperadores");
            teCor = dataRow.Field<string>("teCor");
            inCodigo_Barras_Empresa = Convert.ToInt32(dataRow["inCodigo_Barras_Empresa"]);
            inCodigo_Barras_Ultimo = Convert.ToInt32(dataRow["inCodigo_Barras_Ultimo"]);
            byTipo = Convert.ToInt32(dataRow["byTipo"]);
            // Convert.ToBoolean takes bool or numeric values, where 0 is false and anything else
            // is true. From a string it takes only "True" or "False" in any letter case, so "1"
            // throws FormatException. DBNull throws InvalidCastException.
            loTempos = Convert.ToBoolean(dataRow["loTempos"]);
            teMatricula_Local = dataRow.Field<string>("teMatricula_Local");
            teMatricula_Numero = dataRow.Field<string>("teMatricula_Numero");
            // If the column is decimal, Convert.ToInt32 rounds half to even. For example, 1234.5
            // becomes 1234 and 1235.5 becomes 1236, and the fraction is lost.
            moCapital_Social = Convert.ToInt32(dataRow["moCapital_Social"]);
            loTesouraria = Convert.ToBoolean(dataRow["loTesouraria"]);
            loIntegracao_Externa = Convert.ToBoolean(dataRow["loIntegracao_Externa"]);
            loLetras = Convert.ToBoolean(dataRow["loLetras"]);
            loEncomendas = Convert.ToBoolean(dataRow["loEncomendas"]);
            loLivros = Convert.ToBoolean(dataRow["loLivros"]);
            loProducao = Convert.ToBoolean(dataRow["loProducao"]);
            loMovimentos_Armazem = Convert.ToBoolean(dataRow["loMovimentos_Armazem"]);
            loExpedicao = Convert.ToBoolean(dataRow["loExpedicao"]);
            teArtigos_Cor_Fundo = dataRow.Field<string>("teArtigos_Cor_Fundo");
            byArtigos_Tamanho_Letra = Convert.ToInt32(dataRow["byArtigos_Tamanho_Letra"]);
            teArtigos_Cor_Letra = dataRow.Field<string>("teArtigos_Cor_Letra");
            loClientes_Ultimo_Numero = Convert.ToBoolean(dataRow["loClientes_Ultimo_Numero"]);
            teLigacao_Externa = dataRow.Field<string>("teLigacao_Externa");
            loReferencias_Fornecedores_Stocks = Convert.ToBoolean(dataRow["loReferencias_Fornecedores_Stocks"]);
            inNumerador_Minimo = Convert.ToInt32(dataRow["inNumerador_Minimo"]);
            inNumerador_Maximo = Convert.ToInt32(dataRow["inNumerador_Maximo"]);
            loRetencao = Convert.ToBoolean(dataRow["loRetencao"]);
            loGuias = Convert.ToBoolean(dataRow["loGuias"]);
            loArredondar_Quarta = Convert.ToBoolean(dataRow["loArredondar_Quarta"]);
            loDocumento_Controla_Credito = Convert.ToBoolean(dataRow["loDocumento_Controla_Credito"]);
            teArtigos_Tipo_Letra = dataRow.Field<string>("teArtigos_Tipo_Letra");
            byPrincipal = Convert.ToInt32(dataRow["byPrincipal"]);
            byAnterior = Convert.ToInt32(dataRow["byAnterior"]);
            bySeguinte = Convert.ToInt32(dataRow["bySeguinte"]);
            // Convert.ToDateTime passes a DateTime through unchanged and parses a string with the
            // current culture. DBNull throws InvalidCastException, so all three date columns must
            // be non-null.
            dhInicial = Convert.ToDateTime(dataRow["dhInicial"]);
            dhFinal = Convert.ToDateTime(dataRow["dhFinal"]);
            dhFecho = Convert.ToDateTime(dataRow["dhFecho"]);
            tePrefixo = dataRow.Field<string>("tePrefixo");
            inGrupo = Convert.ToInt32(dataRow["inGrupo"]);
            teVendedor = dataRow.Field<string>("teVendedor");
            loStand = Convert.ToBoolean(dataRow["loStand"]);
            teAbreviatura = dataRow.Field<string>("teAbreviatura");
            teNIB = dataRow.Field<string>("teNIB");
            loRegime_Iva_Caixa = Convert.ToBoolean(dataRow["loRegime_Iva_Caixa"]);
            inId = Convert.ToInt32(dataRow["inId"]);
            // Unlike the lines above, this goes through ToString and int.Parse. A DBNull Total
            // becomes an empty string and throws FormatException, and a decimal Total such as 12.0
            // typically formats as "12.0" and also fails to parse.
            nmTotalRegistos = int.Parse(dataRow["Total"].ToString());
        }
    }
}
