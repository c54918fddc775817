/*
 * Holds one line of the temporary sales table as 103 flat, typed properties. They cover Documento,
 * Encomenda and Guia references, the article, prices, discounts, Iva values, Compra data, dates
 * and status flags. The parameterless constructor gives every property zero, false, "" or a fixed
 * 1990 date. The DataRow constructor copies a same-named column into every property but one,
 * converting by property type. No property is computed from another, so any relation between unit
 * values, totals and percentages holds only if whoever fills the object keeps it.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbVendas_Linhas_Temp_Model
    {
        #region fields

        public int inCodigo { get; set; }
        public int inEntidade { get; set; }
        public DateTime dhData { get; set; }
        public int inNumero_Linha { get; set; }
        /// <summary>
        /// Documento, Encomenda and Guia repeat one pattern: type text, number, and an
        /// Entrada/Saida pair of flags. Encomenda and Guia also carry a Codigo. All six flags are
        /// independent bools, so nothing here stops both flags of a pair from being true.
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public bool loDocumento_Entrada { get; set; }
        public bool loDocumento_Saida { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public int inEncomenda_Codigo { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }
        public string teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        public int inGuia_Codigo { get; set; }
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }
        public int inArtigo { get; set; }
        public string teArtigo_Codigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// byArmazem is an int despite its prefix, so a row value is checked only against the int
        /// range. Only byFilial is a Byte.
        /// </summary>
        public int byArmazem { get; set; }
        public string teUnidade { get; set; }
        public int inViatura { get; set; }
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// moPreco_Unitario_Bruto, moPreco_Unitario_Bruto_Real and moPreco_Unitario_Bruto_Unico are
        /// float, while every other mo property is decimal. Arithmetic between the two groups needs
        /// an explicit cast, and a float keeps only about seven significant digits, so a price of
        /// 19.99 is held as roughly 19.9899998.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// Quantities, dimensions and every nu percentage are float, so a quantity of 0.1 is held
        /// as about 0.100000001. Totals worked out in decimal from these need a cast first.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }
        /// <summary>
        /// The five numbered line discount percentages are stored beside
        /// nuDesconto_Linha_Percentagem, the Comercial set and the unprefixed Desconto set. Each
        /// value is kept exactly as read or assigned, and nothing in this class combines them.
        /// </summary>
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public float nuDesconto_Linha_Segundo_Percentagem { get; set; }
        public float nuDesconto_Linha_Terceiro_Percentagem { get; set; }
        public float nuDesconto_Linha_Quarto_Percentagem { get; set; }
        public float nuDesconto_Linha_Quinto_Percentagem { get; set; }
        public float nuDesconto_Linha_Percentagem { get; set; }
        public decimal moDesconto_Linha_Unitario_Valor { get; set; }
        public decimal moDesconto_Linha_Total_Valor { get; set; }
        public float nuDesconto_Comercial_Percentagem { get; set; }
        public decimal moDesconto_Comercial_Unitario_Valor { get; set; }
        public decimal moDesconto_Comercial_Total_Valor { get; set; }
        public decimal moDesconto_Unitario_Valor { get; set; }
        public decimal moDesconto_Total_Valor { get; set; }
        public float nuDesconto_Percentagem { get; set; }
        public float nuIva_Taxa { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        public decimal moIva_Total_Valor { get; set; }
        public decimal moPreco_Total_Bruto { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }
        public decimal moPreco_Total_Liquido { get; set; }
        public string teComplementar_Referencia { get; set; }
        public string teComplementar_Marca { get; set; }
        public string teComplementar_Serie { get; set; }
        public bool loServico_Interno { get; set; }
        public bool loServico_Externo { get; set; }
        public bool loStock { get; set; }
        public bool loNumero_Serie { get; set; }
        public string tePosicao { get; set; }
        public bool loMovimentou_Stock { get; set; }
        public bool loIntegrado { get; set; }
        public int byIntegracao_Tipo { get; set; }
        public int byPosto_Integrador { get; set; }
        public bool loComprado { get; set; }
        public bool loGenerico { get; set; }
        /// <summary>
        /// The Compra and Compras values form their own reference set: price, discount,
        /// inCompra_Fornecedor, type text, number, code and byCompras_Tipo. Despite the by prefix,
        /// byCompras_Tipo is an int.
        /// </summary>
        public decimal moCompra_Preco { get; set; }
        public float nuCompra_Desconto { get; set; }
        public int inCompra_Fornecedor { get; set; }
        public string teCompra_Tipo { get; set; }
        public int inCompra_Numero { get; set; }
        public int inCompras_Codigo { get; set; }
        public int byCompras_Tipo { get; set; }
        public int byOperador { get; set; }
        /// <summary>
        /// dhData_Hora sits beside dhData and dhData_Execucao. All three default to the same fixed
        /// date, so one comparison value tells a default-built date apart from a set one.
        /// </summary>
        public DateTime dhData_Hora { get; set; }
        public string teRequisicao { get; set; }
        public string teProcesso { get; set; }
        /// <summary>
        /// byFilial is the only Byte property. Reading a row value outside 0 to 255 into it makes
        /// Convert.ToByte throw OverflowException.
        /// </summary>
        public Byte byFilial { get; set; }
        public int byVendedor { get; set; }
        public string teReferencia_Fornecedor { get; set; }
        public bool loRequisitar { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public int inProduzido { get; set; }
        public bool loProducao { get; set; }
        public int inEquivalencia_Externa { get; set; }
        public bool loAcumulacao { get; set; }
        public decimal moRetencao { get; set; }
        public float nuRetencao_Taxa { get; set; } 
        public int inFuncionario { get; set; }
        public string teTempos { get; set; }
        public float nuTempo { get; set; }
        public int inCentro { get; set; }
        public decimal moPreco_Unitario_Bruto_Com_Iva { get; set; }
        public decimal moPreco_Total_Descontado_Com_Iva { get; set; }
        public float moPreco_Unitario_Bruto_Real { get; set; }
        public float moPreco_Unitario_Bruto_Unico { get; set; }
        public bool loSeparados { get; set; }
        public bool loEnviado { get; set; }
        public int inMotivo_Isencao { get; set; }
        public float nuSeparados_Quantidade { get; set; }
        /// <summary>
        /// nmCalculaPrecos is the one property the DataRow constructor does not read. A row needs
        /// no column for it, and objects built from rows keep the bool default false.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        public string nmMotivo_Isencao_teCodigo { get; set; }
        public bool loAlterado { get; set; }

        #endregion
        #region constructors
        /// <summary>
        /// Builds an object with no null strings. Every string is "", every number 0, every flag
        /// false, and the three DateTime properties get the 1990-01-01 date, parsed at run time by
        /// DateTime.Parse under the current culture.
        /// </summary>
        public tbVendas_Linhas_Temp_Model()
        {
            inCodigo = 0; // int
            inEntidade = 0; // int
            // The same parsed value is also used for dhData_Hora and dhData_Execucao below.
            dhData = DateTime.Parse("1990-01-01"); // datetime
            inNumero_Linha = 0; // int
            teDocumento_Tipo = ""; // string
            inDocumento_Numero = 0; // int
            loDocumento_Entrada = false; // bool
            loDocumento_Saida = false; // bool
            teEncomenda_Tipo = ""; // string
            inEncomenda_Numero = 0; // int
            inEncomenda_Codigo = 0; // int
            loEncomenda_Entrada = false; // bool
            loEncomenda_Saida = false; // bool
            teGuia_Tipo = ""; // string
            inGuia_Numero = 0; // int
            inGuia_Codigo = 0; // int
            loGuia_Entrada = false; // bool
            loGuia_Saida = false; // bool
            inArtigo = 0; // int
            teArtigo_Codigo = ""; // string
            teReferencia = ""; // string
            teDescricao = ""; // string
            byArmazem = 0; // int
            teUnidade = ""; // string
            inViatura = 0; // int
            moPreco_Medio = 0; // decimal
            moPreco_Unitario_Bruto = 0; // float
            moPreco_Unitario_Descontado = 0; // decimal
            moPreco_Unitario_Liquido = 0; // decimal
            nuQuantidade = 0; // float
            nuLargura = 0; // float
            nuAltura = 0; // float
            nuDesconto_Linha_Primeiro_Percentagem = 0; // float
            nuDesconto_Linha_Segundo_Percentagem = 0; // float
            nuDesconto_Linha_Terceiro_Percentagem = 0; // float
            nuDesconto_Linha_Quarto_Percentagem = 0; // float
            nuDesconto_Linha_Quinto_Percentagem = 0; // float
            nuDesconto_Linha_Percentagem = 0; // float
            moDesconto_Linha_Unitario_Valor = 0; // decimal
            moDesconto_Linha_Total_Valor = 0; // decimal
            nuDesconto_Comercial_Percentagem = 0; // float
            moDesconto_Comercial_Unitario_Valor = 0; // decimal
            moDesconto_Comercial_Total_Valor = 0; // decimal
            moDesconto_Unitario_Valor = 0; // decimal
            moDesconto_Total_Valor = 0; // decimal
            nuDesconto_Percentagem = 0; // float
            nuIva_Taxa = 0; // float
            moIva_Unitario_Valor = 0; // decimal
            moIva_Total_Valor = 0; // decimal
            moPreco_Total_Bruto = 0; // decimal
            moPreco_Total_Descontado = 0; // decimal
            moPreco_Total_Liquido = 0; // decimal
            teComplementar_Referencia = ""; // string
            teComplementar_Marca = ""; // string
            teComplementar_Serie = ""; // string
            loServico_Interno = false; // bool
            loServico_Externo = false; // bool
            loStock = false; // bool
            loNumero_Serie = false; // bool
            tePosicao = ""; // string
            loMovimentou_Stock = false; // bool
            loIntegrado = false; // bool
            byIntegracao_Tipo = 0; // int
            byPosto_Integrador = 0; // int
            loComprado = false; // bool
            loGenerico = false; // bool
            moCompra_Preco = 0; // decimal
            nuCompra_Desconto = 0; // float
            inCompra_Fornecedor = 0; // int
            teCompra_Tipo = ""; // string
            inCompra_Numero = 0; // int
            inCompras_Codigo = 0; // int
            byCompras_Tipo = 0; // int
            byOperador = 0; // int
            dhData_Hora = DateTime.Parse("1990-01-01"); // datetime
            teRequisicao = ""; // string
            teProcesso = ""; // string
            byFilial = 0; // tinyint
            byVendedor = 0; // int
            teReferencia_Fornecedor = ""; // string
            loRequisitar = false; // bool
            dhData_Execucao = DateTime.Parse("1990-01-01"); // datetime
            inProduzido = 0; // int
            loProducao = false; // bool
            inEquivalencia_Externa = 0; // int
            loAcumulacao = false; // bool
            moRetencao = 0; // decimal
            nuRetencao_Taxa = 0; // float
            inFuncionario = 0; // int
            teTempos = ""; // string
            nuTempo = 0; // float
            inCentro = 0; // int
            moPreco_Unitario_Bruto_Com_Iva = 0; // decimal
            moPreco_Total_Descontado_Com_Iva = 0; // decimal
            moPreco_Unitario_Bruto_Real = 0; // float
            moPreco_Unitario_Bruto_Unico = 0; // float
            loSeparados = false; // bool
            loEnviado = false; // bool
            inMotivo_Isencao = 0; // int
            nuSeparados_Quantidade = 0; // float
            nmCalculaPrecos = false; // bool
            nmMotivo_Isencao_teCodigo = ""; // string
            loAlterado = false; // bool
        }
        /// <summary>
        /// Needs a row with a column for every property except nmCalculaPrecos. A missing column
        /// name makes the DataRow indexer throw ArgumentException. The first failing column ends
        /// the constructor with an exception, so no half-filled object is returned.
        /// </summary>
        public tbVendas_Linhas_Temp_Model(DataRow dataRow)
        {
            // Convert.ToInt32 throws InvalidCastException on DBNull and OverflowException outside
            // the int range. It rounds fractional numbers to the nearest even value, so 2.5
            // becomes 2 and 3.5 becomes 4.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]); // int
            inEntidade = Convert.ToInt32(dataRow["inEntidade"]); // int
            // Convert.ToDateTime passes a stored DateTime through unchanged. A DBNull throws
            // InvalidCastException, so unlike the default constructor there is no fallback date
            // here.
            dhData = Convert.ToDateTime(dataRow["dhData"]); // datetime
            inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]); // int
            // Field<string> returns null for DBNull, so text read this way can be null, whereas
            // the default constructor always gives "". It also throws InvalidCastException if the
            // column does not hold strings.
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo"); // string
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]); // int
            // Convert.ToBoolean accepts a stored bool, treats a nonzero number as true and zero as
            // false, and parses the text "True" or "False" in any case. A DBNull throws
            // InvalidCastException.
            loDocumento_Entrada = Convert.ToBoolean(dataRow["loDocumento_Entrada"]); // bool
            loDocumento_Saida = Convert.ToBoolean(dataRow["loDocumento_Saida"]); // bool
            teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo"); // string
            inEncomenda_Numero = Convert.ToInt32(dataRow["inEncomenda_Numero"]); // int
            inEncomenda_Codigo = Convert.ToInt32(dataRow["inEncomenda_Codigo"]); // int
            loEncomenda_Entrada = Convert.ToBoolean(dataRow["loEncomenda_Entrada"]); // bool
            loEncomenda_Saida = Convert.ToBoolean(dataRow["loEncomenda_Saida"]); // bool
            teGuia_Tipo = dataRow.Field<string>("teGuia_Tipo"); // string
            inGuia_Numero = Convert.ToInt32(dataRow["inGuia_Numero"]); // int
            inGuia_Codigo = Convert.ToInt32(dataRow["inGuia_Codigo"]); // int
            loGuia_Entrada = Convert.ToBoolean(dataRow["loGuia_Entrada"]); // bool
            loGuia_Saida = Convert.ToBoolean(dataRow["loGuia_Saida"]); // bool
            inArtigo = Convert.ToInt32(dataRow["inArtigo"]); // int
            teArtigo_Codigo = dataRow.Field<string>("teArtigo_Codigo"); // string
            teReferencia = dataRow.Field<string>("teReferencia"); // string
            teDescricao = dataRow.Field<string>("teDescricao"); // string
            byArmazem = Convert.ToInt32(dataRow["byArmazem"]); // int
            teUnidade = dataRow.Field<string>("teUnidade"); // string
            inViatura = Convert.ToInt32(dataRow["inViatura"]); // int
            // The cell is formatted as text and parsed back, both under the current culture. A
            // decimal 12.50 comes back as 12.50 with its scale kept, while a DBNull formats as ""
            // and makes decimal.Parse throw FormatException.
            moPreco_Medio = decimal.Parse(dataRow["moPreco_Medio"].ToString()); // decimal
            // float.Parse of the cell text rounds to the nearest float whatever the column type,
            // so a stored 19.99 arrives as about 19.9899998. A DBNull again throws
            // FormatException.
            moPreco_Unitario_Bruto = float.Parse(dataRow["moPreco_Unitario_Bruto"].ToString()); // float
            moPreco_Unitario_Descontado = decimal.Parse(dataRow["moPreco_Unitario_Descontado"].ToString()); // decimal
            moPreco_Unitario_Liquido = decimal.Parse(dataRow["moPreco_Unitario_Liquido"].ToString()); // decimal
            nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString()); // float
            nuLargura = float.Parse(dataRow["nuLargura"].ToString()); // float
            nuAltura = float.Parse(dataRow["nuAltura"].ToString()); // float
            nuDesconto_Linha_Primeiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Primeiro_Percentagem"].ToString()); // float
            nuDesconto_Linha_Segundo_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Segundo_Percentagem"].ToString()); // float
            nuDesconto_Linha_Terceiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Terceiro_Percentagem"].ToString()); // float
            nuDesconto_Linha_Quarto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quarto_Percentagem"].ToString()); // float
            nuDesconto_Linha_Quinto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quinto_Percentagem"].ToString()); // float
            nuDesconto_Linha_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Percentagem"].ToString()); // float
            moDesconto_Linha_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Linha_Unitario_Valor"].ToString()); // decimal
            moDesconto_Linha_Total_Valor = decimal.Parse(dataRow["moDesconto_Linha_Total_Valor"].ToString()); // decimal
            nuDesconto_Comercial_Percentagem = float.Parse(dataRow["nuDesconto_Comercial_Percentagem"].ToString()); // float
            moDesconto_Comercial_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Unitario_Valor"].ToString()); // decimal
            moDesconto_Comercial_Total_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Total_Valor"].ToString()); // decimal
            moDesconto_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Unitario_Valor"].ToString()); // decimal
            moDesconto_Total_Valor = decimal.Parse(dataRow["moDesconto_Total_Valor"].ToString()); // decimal
            nuDesconto_Percentagem = float.Parse(dataRow["nuDesconto_Percentagem"].ToString()); // float
            nuIva_Taxa = float.Parse(dataRow["nuIva_Taxa"].ToString()); // float
            moIva_Unitario_Valor = decimal.Parse(dataRow["moIva_Unitario_Valor"].ToString()); // decimal
            moIva_Total_Valor = decimal.Parse(dataRow["moIva_Total_Valor"].ToString()); // decimal
            moPreco_Total_Bruto = decimal.Parse(dataRow["moPreco_Total_Bruto"].ToString()); // decimal
            moPreco_Total_Descontado = decimal.Parse(dataRow["moPreco_Total_Descontado"].ToString()); // decimal
            moPreco_Total_Liquido = decimal.Parse(dataRow["moPreco_Total_Liquido"].ToString()); // decimal
            teComplementar_Referencia = dataRow.Field<string>("teComplementar_Referencia"); // string
            teComplementar_Marca = dataRow.Field<string>("teComplementar_Marca"); // string
            teComplementar_Serie = dataRow.Field<string>("teComplementar_Serie"); // string
            loServico_Interno = Convert.ToBoolean(dataRow["loServico_Interno"]); // bool
            loServico_Externo = Convert.ToBoolean(dataRow["loServico_Externo"]); // bool
            loStock = Convert.ToBoolean(dataRow["loStock"]); // bool
            loNumero_Serie = Convert.ToBoolean(dataRow["loNumero_Serie"]); // bool
            tePosicao = dataRow.Field<string>("tePosicao"); // string
            loMovimentou_Stock = Convert.ToBoolean(dataRow["loMovimentou_Stock"]); // bool
            loIntegrado = Convert.ToBoolean(dataRow["loIntegrado"]); // bool
            byIntegracao_Tipo = Convert.ToInt32(dataRow["byIntegracao_Tipo"]); // int
            byPosto_Integrador = Convert.ToInt32(dataRow["byPosto_Integrador"]); // int
            loComprado = Convert.ToBoolean(dataRow["loComprado"]); // bool
            loGenerico = Convert.ToBoolean(dataRow["loGenerico"]); // bool
            moCompra_Preco = decimal.Parse(dataRow["moCompra_Preco"].ToString()); // decimal
            nuCompra_Desconto = float.Parse(dataRow["nuCompra_Desconto"].ToString()); // float
            inCompra_Fornecedor = Convert.ToInt32(dataRow["inCompra_Fornecedor"]); // int
            teCompra_Tipo = dataRow.Field<string>("teCompra_Tipo"); // string
            inCompra_Numero = Convert.ToInt32(dataRow["inCompra_Numero"]); // int
            inCompras_Codigo = Convert.ToInt32(dataRow["inCompras_Codigo"]); // int
            byCompras_Tipo = Convert.ToInt32(dataRow["byCompras_Tipo"]); // int
            byOperador = Convert.ToInt32(dataRow["byOperador"]); // int
            dhData_Hora = Convert.ToDateTime(dataRow["dhData_Hora"]); // datetime
            teRequisicao = dataRow.Field<string>("teRequisicao"); // string
            teProcesso = dataRow.Field<string>("teProcesso"); // string
            // Convert.ToByte throws OverflowException for values outside 0 to 255, so a row value
            // of 300 stops the whole constructor.
            byFilial = Convert.ToByte(dataRow["byFilial"]); // tinyint
            byVendedor = Convert.ToInt32(dataRow["byVendedor"]); // int
            teReferencia_Fornecedor = dataRow.Field<string>("teReferencia_Fornecedor"); // string
            loRequisitar = Convert.ToBoolean(dataRow["loRequisitar"]); // bool
            dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]); // datetime
            inProduzido = Convert.ToInt32(dataRow["inProduzido"]); // int
            loProducao = Convert.ToBoolean(dataRow["loProducao"]); // bool
            inEquivalencia_Externa = Convert.ToInt32(dataRow["inEquivalencia_Externa"]); // int
            loAcumulacao = Convert.ToBoolean(dataRow["loAcumulacao"]); // bool
            moRetencao = decimal.Parse(dataRow["moRetencao"].ToString()); // decimal
            nuRetencao_Taxa = float.Parse(dataRow["nuRetencao_Taxa"].ToString()); // float
            inFuncionario = Convert.ToInt32(dataRow["inFuncionario"]); // int
            teTempos = dataRow.Field<string>("teTempos"); // string
            nuTempo = float.Parse(dataRow["nuTempo"].ToString()); // float
            inCentro = Convert.ToInt32(dataRow["inCentro"]); // int
            moPreco_Unitario_Bruto_Com_Iva = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Com_Iva"].ToString()); // decimal
            moPreco_Total_Descontado_Com_Iva = decimal.Parse(dataRow["moPreco_Total_Descontado_Com_Iva"].ToString()); // decimal
            moPreco_Unitario_Bruto_Real = float.Parse(dataRow["moPreco_Unitario_Bruto_Real"].ToString()); // float
            moPreco_Unitario_Bruto_Unico = float.Parse(dataRow["moPreco_Unitario_Bruto_Unico"].ToString()); // float
            loSeparados = Convert.ToBoolean(dataRow["loSeparados"]); // bool
            loEnviado = Convert.ToBoolean(dataRow["loEnviado"]); // bool
            inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]); // int
            nuSeparados_Quantidade = float.Parse(dataRow["nuSeparados_Quantidade"].ToString()); // float
            // Like the other te strings, this one is null when the cell holds DBNull.
            nmMotivo_Isencao_teCodigo = dataRow.Field<string>("nmMotivo_Isencao_teCodigo"); // string
            loAlterado = Convert.ToBoolean(dataRow["loAlterado"]); // bool
        }

        #endregion
    }
}
