/*
 * Holds one sales guide line as a flat set of public auto-properties and builds it from five
 * sources: nothing, a DataRow, or a line model from the RececaoAtiva, Vhc or Tempos namespaces.
 * Every constructor except the DataRow one first writes a fixed default into almost every property
 * (zero, empty string, false, or one parsed fixed date). It then overwrites only the fields its
 * source supplies, so everything else keeps those defaults. The DataRow constructor instead
 * converts named columns one by one, so the row must carry each of those columns, with non-null
 * values for the numeric, boolean and date ones. Stored amounts are copied as given, with one
 * exception: the Vhc constructor computes its discounted total.
 */
using System;
using System.Web;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// The properties have no validation or cross-checks, so prices, discounts, tax values and
    /// totals stay consistent only if the code filling them makes them so; nothing here recomputes
    /// one from another.
    /// </summary>
    public class tbVendas_Guias_Linhas_Model
    {
        #region Propriedades

        /// <summary>
        /// Filled from the inCodigo column, from Id of a RececaoAtiva line, or from IdZensazo of a
        /// Vhc line; the Tempos and parameterless constructors leave it at 0.
        /// </summary>
        public int inCodigo { get; set; }
        public int inEntidade { get; set; }
        public DateTime dhData { get; set; }
        public int inNumero_Linha { get; set; }
        /// <summary>
        /// Together with inGuia_Numero, this is what every model-based constructor fills from its
        /// source's document type and number, while teDocumento_Tipo and inDocumento_Numero stay at
        /// their empty defaults in those constructors.
        /// </summary>
        public string teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inDocumento_Codigo { get; set; }
        public bool loDocumento_Entrada { get; set; }
        public bool loDocumento_Saida { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public int inEncomenda_Codigo { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }
        public int inArtigo { get; set; }
        public string teArtigo_Codigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// Despite the by prefix this is an int, read with Convert.ToInt32; only byFilial is
        /// actually typed byte.
        /// </summary>
        public int byArmazem { get; set; }
        public string teUnidade { get; set; }
        public int inViatura { get; set; }
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// Typed float while most mo amounts are decimal, so the DataRow constructor reads it with
        /// float.Parse and the Vhc constructor casts to float; a float keeps only about seven
        /// significant digits, so cents on large amounts can be rounded away.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// A float as well, so the Vhc constructor narrows its source quantity with a cast before
        /// storing it.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }
        /// <summary>
        /// Five ordered line discount percentages, with nuDesconto_Linha_Percentagem next to them;
        /// the DataRow constructor fills all six, the Tempos constructor copies only the first, and
        /// the other constructors leave all of them at 0.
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
        /// <summary>
        /// This is the one discount field that the RececaoAtiva and Vhc constructors fill, from
        /// DescontoPercent and TaxaDesconto respectively; the unit and total discount amounts stay
        /// 0 there.
        /// </summary>
        public float nuDesconto_Percentagem { get; set; }
        public float nuIva_Taxa { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        public decimal moIva_Total_Valor { get; set; }
        /// <summary>
        /// Totals are stored, not derived: no code here multiplies quantity by a unit price except
        /// the Vhc constructor for moPreco_Total_Descontado.
        /// </summary>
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
        public decimal moCompra_Preco { get; set; }
        public float nuCompra_Desconto { get; set; }
        public int inCompra_Fornecedor { get; set; }
        public string teCompra_Tipo { get; set; }
        public int inCompra_Numero { get; set; }
        public int inCompras_Codigo { get; set; }
        public int byCompras_Tipo { get; set; }
        public int byOperador { get; set; }
        public DateTime dhData_Hora { get; set; }
        public string teRequisicao { get; set; }
        public string teProcesso { get; set; }
        /// <summary>
        /// The only property typed byte: the DataRow constructor uses Convert.ToByte, which throws
        /// OverflowException for column values outside 0 to 255, while the Tempos constructor uses
        /// a plain cast.
        /// </summary>
        public byte byFilial { get; set; }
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
        /// <summary>
        /// These two price variants are floats like moPreco_Unitario_Bruto, unlike the decimal
        /// _Com_Iva fields above them.
        /// </summary>
        public float moPreco_Unitario_Bruto_Real { get; set; }
        public float moPreco_Unitario_Bruto_Unico { get; set; }
        public bool loSeparados { get; set; }
        public bool loEnviado { get; set; }
        public int inMotivo_Isencao { get; set; }
        public float nuSeparados_Quantidade { get; set; }
        /// <summary>
        /// The DataRow constructor never reads this, so lines loaded from a query always carry
        /// false; only the Tempos constructor copies a value into it.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        /// <summary>
        /// Only the DataRow constructor fills these four, from columns without a type prefix, and
        /// ToString turns a DBNull column into an empty string; the three model-based constructors
        /// assign none of the nm strings, so there they stay null.
        /// </summary>
        public string nmDescricaoMarca { get; set; }
        public string nmLocalizacaoArtigo { get; set; }
        public string nmReferenciaSegunda { get; set; }
        public string nmDesignacaoArtigo { get; set; }
        public string nmMotivo_Isencao_teCodigo { get; set; }
        /// <summary>
        /// A decimal, unlike the float nu percentages; the parameterless constructor does not
        /// assign it, but a decimal property already starts at 0.
        /// </summary>
        public decimal nuDesconto_Linha_Proposta_Percentagem { get; set; }
        /// <summary>
        /// inEstado and loAprovado are read from the row by the DataRow constructor and reset to 0
        /// and false by every other constructor; no source model supplies them.
        /// </summary>
        public int inEstado { get; set; }
        public bool loAprovado { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Produces a blank line in which numbers are 0, flags false, most strings empty and the
        /// three date fields one fixed parsed date, so callers can set only the fields they need
        /// without meeting nulls in those strings.
        /// </summary>
        public tbVendas_Guias_Linhas_Model()
        {
            inCodigo = 0;
            inEntidade = 0;
            // DateTime.Parse with the current culture; the year-month-day text form is accepted
            // across cultures, and the result has DateTimeKind.Unspecified.
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            inDocumento_Codigo = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            inArtigo = 0;
            teArtigo_Codigo = "";
            teReferencia = "";
            teDescricao = "";
            byArmazem = 0;
            teUnidade = "";
            inViatura = 0;
            moPreco_Medio = 0;
            moPreco_Unitario_Bruto = 0;
            moPreco_Unitario_Descontado = 0;
            moPreco_Unitario_Liquido = 0;
            nuQuantidade = 0;
            nuLargura = 0;
            nuAltura = 0;
            nuDesconto_Linha_Primeiro_Percentagem = 0;
            nuDesconto_Linha_Segundo_Percentagem = 0;
            nuDesconto_Linha_Terceiro_Percentagem = 0;
            nuDesconto_Linha_Quarto_Percentagem = 0;
            nuDesconto_Linha_Quinto_Percentagem = 0;
            nuDesconto_Linha_Percentagem = 0;
            moDesconto_Linha_Unitario_Valor = 0;
            moDesconto_Linha_Total_Valor = 0;
            nuDesconto_Comercial_Percentagem = 0;
            moDesconto_Comercial_Unitario_Valor = 0;
            moDesconto_Comercial_Total_Valor = 0;
            moDesconto_Unitario_Valor = 0;
            moDesconto_Total_Valor = 0;
            nuDesconto_Percentagem = 0;
            nuIva_Taxa = 0;
            moIva_Unitario_Valor = 0;
            moIva_Total_Valor = 0;
            moPreco_Total_Bruto = 0;
            moPreco_Total_Descontado = 0;
            moPreco_Total_Liquido = 0;
            teComplementar_Referencia = "";
            teComplementar_Marca = "";
            teComplementar_Serie = "";
            loServico_Interno = false;
            loServico_Externo = false;
            loStock = false;
            loNumero_Serie = false;
            tePosicao = "";
            loMovimentou_Stock = false;
            loIntegrado = false;
            byIntegracao_Tipo = 0;
            byPosto_Integrador = 0;
            loComprado = false;
            loGenerico = false;
            moCompra_Preco = 0;
            nuCompra_Desconto = 0;
            inCompra_Fornecedor = 0;
            teCompra_Tipo = "";
            inCompra_Numero = 0;
            inCompras_Codigo = 0;
            byCompras_Tipo = 0;
            byOperador = 0;
            dhData_Hora = DateTime.Parse("1990-01-01");
            teRequisicao = "";
            teProcesso = "";
            byFilial = 0;
            byVendedor = 0;
            teReferencia_Fornecedor = "";
            loRequisitar = false;
            dhData_Execucao = DateTime.Parse("1990-01-01");
            inProduzido = 0;
            loProducao = false;
            inEquivalencia_Externa = 0;
            loAcumulacao = false;
            moRetencao = 0;
            nuRetencao_Taxa = 0;
            inFuncionario = 0;
            teTempos = "";
            nuTempo = 0;
            inCentro = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            moPreco_Unitario_Bruto_Real = 0;
            moPreco_Unitario_Bruto_Unico = 0;
            loSeparados = false;
            loEnviado = false;
            inMotivo_Isencao = 0;
            nuSeparados_Quantidade = 0;
            nmCalculaPrecos = false;
                       
            // nmDescricaoMarca, nmLocalizacaoArtigo and nmReferenciaSegunda are not assigned in
            // this constructor and stay null.
            nmDesignacaoArtigo = "";
            nmMotivo_Isencao_teCodigo = "";
            inEstado = 0;
            loAprovado = false;
        }

        /// <summary>
        /// Maps a query row to the model by column name; a missing column throws ArgumentException,
        /// and a DBNull value in any numeric, boolean or date column throws, so the query must
        /// supply every column listed here, including the joined ones read further down.
        /// </summary>
        public tbVendas_Guias_Linhas_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any IConvertible column type but throws InvalidCastException
            // on DBNull, and rounds a decimal column to even, e.g. 2.5 becomes 2.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            inEntidade = Convert.ToInt32(dataRow["inEntidade"]);
            dhData = Convert.ToDateTime(dataRow["dhData"]);
            inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]);
            // Field<string> returns null for DBNull instead of throwing, so the te strings can be
            // null after this constructor even though the other constructors default them to
            // empty.
            teGuia_Tipo = dataRow.Field<string>("teGuia_Tipo");
            inGuia_Numero = Convert.ToInt32(dataRow["inGuia_Numero"]);
            // Convert.ToBoolean turns a bit column's bool through unchanged and maps any nonzero
            // number to true; it throws on DBNull.
            loGuia_Entrada = Convert.ToBoolean(dataRow["loGuia_Entrada"]);
            loGuia_Saida = Convert.ToBoolean(dataRow["loGuia_Saida"]);
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
            inDocumento_Codigo = Convert.ToInt32(dataRow["inDocumento_Codigo"]);
            loDocumento_Entrada = Convert.ToBoolean(dataRow["loDocumento_Entrada"]);
            loDocumento_Saida = Convert.ToBoolean(dataRow["loDocumento_Saida"]);
            teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo");
            inEncomenda_Numero = Convert.ToInt32(dataRow["inEncomenda_Numero"]);
            inEncomenda_Codigo = Convert.ToInt32(dataRow["inEncomenda_Codigo"]);
            loEncomenda_Entrada = Convert.ToBoolean(dataRow["loEncomenda_Entrada"]);
            loEncomenda_Saida = Convert.ToBoolean(dataRow["loEncomenda_Saida"]);
            inArtigo = Convert.ToInt32(dataRow["inArtigo"]);
            teArtigo_Codigo = dataRow.Field<string>("teArtigo_Codigo");
            teReferencia = dataRow.Field<string>("teReferencia");
            teDescricao = dataRow.Field<string>("teDescricao");
            byArmazem = Convert.ToInt32(dataRow["byArmazem"]);
            teUnidade = dataRow.Field<string>("teUnidade");
            inViatura = Convert.ToInt32(dataRow["inViatura"]);
            // The value is converted to text and parsed back with the same current culture, so
            // 12.5 becomes "12,5" and back to 12.5 under a comma culture; DBNull gives an empty
            // string and Decimal.Parse then throws FormatException.
            moPreco_Medio = Decimal.Parse(dataRow["moPreco_Medio"].ToString());
            // float.Parse of a decimal column stores the nearest float, so 0.1 is held only
            // approximately; a null column throws FormatException as with the decimals.
            moPreco_Unitario_Bruto = float.Parse(dataRow["moPreco_Unitario_Bruto"].ToString());
            moPreco_Unitario_Descontado = Decimal.Parse(dataRow["moPreco_Unitario_Descontado"].ToString());
            moPreco_Unitario_Liquido = Decimal.Parse(dataRow["moPreco_Unitario_Liquido"].ToString());
            nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());
            nuLargura = float.Parse(dataRow["nuLargura"].ToString());
            nuAltura = float.Parse(dataRow["nuAltura"].ToString());
            nuDesconto_Linha_Primeiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Primeiro_Percentagem"].ToString());
            nuDesconto_Linha_Segundo_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Segundo_Percentagem"].ToString());
            nuDesconto_Linha_Terceiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Terceiro_Percentagem"].ToString());
            nuDesconto_Linha_Quarto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quarto_Percentagem"].ToString());
            nuDesconto_Linha_Quinto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quinto_Percentagem"].ToString());
            nuDesconto_Linha_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Percentagem"].ToString());
            moDesconto_Linha_Unitario_Valor = Decimal.Parse(dataRow["moDesconto_Linha_Unitario_Valor"].ToString());
            moDesconto_Linha_Total_Valor = Decimal.Parse(dataRow["moDesconto_Linha_Total_Valor"].ToString());
            nuDesconto_Comercial_Percentagem = float.Parse(dataRow["nuDesconto_Comercial_Percentagem"].ToString());
            moDesconto_Comercial_Unitario_Valor = Decimal.Parse(dataRow["moDesconto_Comercial_Unitario_Valor"].ToString());
            moDesconto_Comercial_Total_Valor = Decimal.Parse(dataRow["moDesconto_Comercial_Total_Valor"].ToString());
            moDesconto_Unitario_Valor = Decimal.Parse(dataRow["moDesconto_Unitario_Valor"].ToString());
            moDesconto_Total_Valor = Decimal.Parse(dataRow["moDesconto_Total_Valor"].ToString());
            nuDesconto_Percentagem = float.Parse(dataRow["nuDesconto_Percentagem"].ToString());
            nuIva_Taxa = float.Parse(dataRow["nuIva_Taxa"].ToString());
            moIva_Unitario_Valor = Decimal.Parse(dataRow["moIva_Unitario_Valor"].ToString());
            moIva_Total_Valor = Decimal.Parse(dataRow["moIva_Total_Valor"].ToString());
            moPreco_Total_Bruto = Decimal.Parse(dataRow["moPreco_Total_Bruto"].ToString());
            moPreco_Total_Descontado = Decimal.Parse(dataRow["moPreco_Total_Descontado"].ToString());
            moPreco_Total_Liquido = Decimal.Parse(dataRow["moPreco_Total_Liquido"].ToString());
            teComplementar_Referencia = dataRow.Field<string>("teComplementar_Referencia");
            teComplementar_Marca = dataRow.Field<string>("teComplementar_Marca");
            teComplementar_Serie = dataRow.Field<string>("teComplementar_Serie");
            loServico_Interno = Convert.ToBoolean(dataRow["loServico_Interno"]);
            loServico_Externo = Convert.ToBoolean(dataRow["loServico_Externo"]);
            loStock = Convert.ToBoolean(dataRow["loStock"]);
            loNumero_Serie = Convert.ToBoolean(dataRow["loNumero_Serie"]);
            tePosicao = dataRow.Field<string>("tePosicao");
            loMovimentou_Stock = Convert.ToBoolean(dataRow["loMovimentou_Stock"]);
            loIntegrado = Convert.ToBoolean(dataRow["loIntegrado"]);
            byIntegracao_Tipo = Convert.ToInt32(dataRow["byIntegracao_Tipo"]);
            byPosto_Integrador = Convert.ToInt32(dataRow["byPosto_Integrador"]);
            loComprado = Convert.ToBoolean(dataRow["loComprado"]);
            loGenerico = Convert.ToBoolean(dataRow["loGenerico"]);
            moCompra_Preco = Decimal.Parse(dataRow["moCompra_Preco"].ToString());
            nuCompra_Desconto = float.Parse(dataRow["nuCompra_Desconto"].ToString());
            inCompra_Fornecedor = Convert.ToInt32(dataRow["inCompra_Fornecedor"]);
            teCompra_Tipo = dataRow.Field<string>("teCompra_Tipo");
            inCompra_Numero = Convert.ToInt32(dataRow["inCompra_Numero"]);
            inCompras_Codigo = Convert.ToInt32(dataRow["inCompras_Codigo"]);
            byCompras_Tipo = Convert.ToInt32(dataRow["byCompras_Tipo"]);
            byOperador = Convert.ToInt32(dataRow["byOperador"]);
            // Convert.ToDateTime passes a datetime column through unchanged and throws on DBNull,
            // so this column must always be set in the source row.
            dhData_Hora = Convert.ToDateTime(dataRow["dhData_Hora"]);
            teRequisicao = dataRow.Field<string>("teRequisicao");
            teProcesso = dataRow.Field<string>("teProcesso");
            // Throws OverflowException if the stored value is negative or above 255.
            byFilial = Convert.ToByte(dataRow["byFilial"]);
            byVendedor = Convert.ToInt32(dataRow["byVendedor"]);
            teReferencia_Fornecedor = dataRow.Field<string>("teReferencia_Fornecedor");
            loRequisitar = Convert.ToBoolean(dataRow["loRequisitar"]);
            dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]);
            inProduzido = Convert.ToInt32(dataRow["inProduzido"]);
            loProducao = Convert.ToBoolean(dataRow["loProducao"]);
            inEquivalencia_Externa = Convert.ToInt32(dataRow["inEquivalencia_Externa"]);
            loAcumulacao = Convert.ToBoolean(dataRow["loAcumulacao"]);
            moRetencao = Decimal.Parse(dataRow["moRetencao"].ToString());
            nuRetencao_Taxa = float.Parse(dataRow["nuRetencao_Taxa"].ToString());
            inFuncionario = Convert.ToInt32(dataRow["inFuncionario"]);
            teTempos = dataRow.Field<string>("teTempos");
            nuTempo = float.Parse(dataRow["nuTempo"].ToString());
            inCentro = Convert.ToInt32(dataRow["inCentro"]);
            moPreco_Unitario_Bruto_Com_Iva = Decimal.Parse(dataRow["moPreco_Unitario_Bruto_Com_Iva"].ToString());
            moPreco_Total_Descontado_Com_Iva = Decimal.Parse(dataRow["moPreco_Total_Descontado_Com_Iva"].ToString());
            moPreco_Unitario_Bruto_Real = float.Parse(dataRow["moPreco_Unitario_Bruto_Real"].ToString());
            moPreco_Unitario_Bruto_Unico = float.Parse(dataRow["moPreco_Unitario_Bruto_Unico"].ToString());
            loSeparados = Convert.ToBoolean(dataRow["loSeparados"]);
            loEnviado = Convert.ToBoolean(dataRow["loEnviado"]);
            inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]);
            nuSeparados_Quantidade = float.Parse(dataRow["nuSeparados_Quantidade"].ToString());

            // These four column names carry no prefix, so the query must expose them under exactly
            // these names; ToString never throws here, giving "" for DBNull.
            nmDescricaoMarca = dataRow["DescricaoMarca"].ToString();
            nmLocalizacaoArtigo = dataRow["LocalizacaoArtigo"].ToString();
            nmReferenciaSegunda = dataRow["ReferenciaSegunda"].ToString();
            nmDesignacaoArtigo = dataRow["DesignacaoArtigo"].ToString();

            // Read with ToString like the lines above it, so a null column yields "" rather than
            // an exception.
            nmMotivo_Isencao_teCodigo = dataRow["nmMotivo_Isencao_teCodigo"].ToString();

            // Parsed into a decimal, not a float, through the same culture round trip; a null
            // value throws FormatException.
            nuDesconto_Linha_Proposta_Percentagem = Decimal.Parse(dataRow["nuDesconto_Linha_Proposta_Percentagem"].ToString());
            inEstado = Convert.ToInt32(dataRow["inEstado"]);
            loAprovado = Convert.ToBoolean(dataRow["loAprovado"]);
        }

        /// <summary>
        /// Resets every property to the same defaults as the parameterless constructor, then copies
        /// the document type and number, id, line number, quantity, unit, prices, tax rate,
        /// discount percentage and discounted unit and total prices; every other field, including
        /// inArtigo, stays at its default.
        /// </summary>
        public tbVendas_Guias_Linhas_Model(Model.RececaoAtiva.DocumentoLinha_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            inDocumento_Codigo = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            inArtigo = 0;
            teArtigo_Codigo = "";
            teReferencia = "";
            teDescricao = "";
            byArmazem = 0;
            teUnidade = "";
            inViatura = 0;
            moPreco_Medio = 0;
            moPreco_Unitario_Bruto = 0;
            moPreco_Unitario_Descontado = 0;
            moPreco_Unitario_Liquido = 0;
            nuQuantidade = 0;
            nuLargura = 0;
            nuAltura = 0;
            nuDesconto_Linha_Primeiro_Percentagem = 0;
            nuDesconto_Linha_Segundo_Percentagem = 0;
            nuDesconto_Linha_Terceiro_Percentagem = 0;
            nuDesconto_Linha_Quarto_Percentagem = 0;
            nuDesconto_Linha_Quinto_Percentagem = 0;
            nuDesconto_Linha_Percentagem = 0;
            moDesconto_Linha_Unitario_Valor = 0;
            moDesconto_Linha_Total_Valor = 0;
            nuDesconto_Comercial_Percentagem = 0;
            moDesconto_Comercial_Unitario_Valor = 0;
            moDesconto_Comercial_Total_Valor = 0;
            moDesconto_Unitario_Valor = 0;
            moDesconto_Total_Valor = 0;
            nuDesconto_Percentagem = 0;
            nuIva_Taxa = 0;
            moIva_Unitario_Valor = 0;
            moIva_Total_Valor = 0;
            moPreco_Total_Bruto = 0;
            moPreco_Total_Descontado = 0;
            moPreco_Total_Liquido = 0;
            teComplementar_Referencia = "";
            teComplementar_Marca = "";
            teComplementar_Serie = "";
            loServico_Interno = false;
            loServico_Externo = false;
            loStock = false;
            loNumero_Serie = false;
            tePosicao = "";
            loMovimentou_Stock = false;
            loIntegrado = false;
            byIntegracao_Tipo = 0;
            byPosto_Integrador = 0;
            loComprado = false;
            loGenerico = false;
            moCompra_Preco = 0;
            nuCompra_Desconto = 0;
            inCompra_Fornecedor = 0;
            teCompra_Tipo = "";
            inCompra_Numero = 0;
            inCompras_Codigo = 0;
            byCompras_Tipo = 0;
            byOperador = 0;
            dhData_Hora = DateTime.Parse("1990-01-01");
            teRequisicao = "";
            teProcesso = "";
            byFilial = 0;
            byVendedor = 0;
            teReferencia_Fornecedor = "";
            loRequisitar = false;
            dhData_Execucao = DateTime.Parse("1990-01-01");
            inProduzido = 0;
            loProducao = false;
            inEquivalencia_Externa = 0;
            loAcumulacao = false;
            moRetencao = 0;
            nuRetencao_Taxa = 0;
            inFuncionario = 0;
            teTempos = "";
            nuTempo = 0;
            inCentro = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            moPreco_Unitario_Bruto_Real = 0;
            moPreco_Unitario_Bruto_Unico = 0;
            loSeparados = false;
            loEnviado = false;
            inMotivo_Isencao = 0;
            nuSeparados_Quantidade = 0;
            // Unlike the parameterless constructor, this sets
            // nuDesconto_Linha_Proposta_Percentagem explicitly and leaves nmDesignacaoArtigo and
            // nmMotivo_Isencao_teCodigo unassigned.
            nmCalculaPrecos = false;            
            nuDesconto_Linha_Proposta_Percentagem = 0;
            inEstado = 0;
            loAprovado = false;

            // These assignments overwrite the defaults just written, so the defaults only survive
            // for fields not named below.
            teGuia_Tipo = modelo.TipoDoc;
            inGuia_Numero = modelo.NumDoc;
            // Id becomes the line's own inCodigo; if the source Id is 0 the line looks the same as
            // a new one built by the parameterless constructor.
            inCodigo = modelo.Id;
            inNumero_Linha = modelo.NumLinha;
            // Qtd, PrecoUnitario, IVA and DescontoPercent go into float properties without casts,
            // so their source types must convert implicitly to float.
            nuQuantidade = modelo.Qtd;
            teUnidade = modelo.Unidade;
            moPreco_Unitario_Bruto = modelo.PrecoUnitario;
            nuIva_Taxa = modelo.IVA;
            nuDesconto_Percentagem = modelo.DescontoPercent;
            moPreco_Unitario_Descontado = modelo.PrecoLiqUnitario;
            // The total is copied as given rather than recomputed from Qtd and PrecoLiqUnitario,
            // so if the source disagrees with its own unit price the stored line disagrees too.
            moPreco_Total_Descontado = modelo.PrecoLiqTotal;

        }

        /// <summary>
        /// Resets properties to the same defaults, then maps document, line, quantity, unit,
        /// prices, tax and discount rates, reference and description from the source, computes the
        /// discounted total, and always stores -2 in inArtigo.
        /// </summary>
        public tbVendas_Guias_Linhas_Model(Model.Vhc.Linhas_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            inDocumento_Codigo = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            // inArtigo is not reset in this block because it is assigned unconditionally at the
            // end of the constructor.
            teArtigo_Codigo = "";
            teReferencia = "";
            teDescricao = "";
            byArmazem = 0;
            teUnidade = "";
            inViatura = 0;
            moPreco_Medio = 0;
            moPreco_Unitario_Bruto = 0;
            moPreco_Unitario_Descontado = 0;
            moPreco_Unitario_Liquido = 0;
            nuQuantidade = 0;
            nuLargura = 0;
            nuAltura = 0;
            nuDesconto_Linha_Primeiro_Percentagem = 0;
            nuDesconto_Linha_Segundo_Percentagem = 0;
            nuDesconto_Linha_Terceiro_Percentagem = 0;
            nuDesconto_Linha_Quarto_Percentagem = 0;
            nuDesconto_Linha_Quinto_Percentagem = 0;
            nuDesconto_Linha_Percentagem = 0;
            moDesconto_Linha_Unitario_Valor = 0;
            moDesconto_Linha_Total_Valor = 0;
            nuDesconto_Comercial_Percentagem = 0;
            moDesconto_Comercial_Unitario_Valor = 0;
            moDesconto_Comercial_Total_Valor = 0;
            moDesconto_Unitario_Valor = 0;
            moDesconto_Total_Valor = 0;
            nuDesconto_Percentagem = 0;
            nuIva_Taxa = 0;
            moIva_Unitario_Valor = 0;
            moIva_Total_Valor = 0;
            moPreco_Total_Bruto = 0;
            moPreco_Total_Descontado = 0;
            moPreco_Total_Liquido = 0;
            teComplementar_Referencia = "";
            teComplementar_Marca = "";
            teComplementar_Serie = "";
            loServico_Interno = false;
            loServico_Externo = false;
            loStock = false;
            loNumero_Serie = false;
            tePosicao = "";
            loMovimentou_Stock = false;
            loIntegrado = false;
            byIntegracao_Tipo = 0;
            byPosto_Integrador = 0;
            loComprado = false;
            loGenerico = false;
            moCompra_Preco = 0;
            nuCompra_Desconto = 0;
            inCompra_Fornecedor = 0;
            teCompra_Tipo = "";
            inCompra_Numero = 0;
            inCompras_Codigo = 0;
            byCompras_Tipo = 0;
            byOperador = 0;
            dhData_Hora = DateTime.Parse("1990-01-01");
            teRequisicao = "";
            teProcesso = "";
            byFilial = 0;
            byVendedor = 0;
            teReferencia_Fornecedor = "";
            loRequisitar = false;
            dhData_Execucao = DateTime.Parse("1990-01-01");
            inProduzido = 0;
            loProducao = false;
            inEquivalencia_Externa = 0;
            loAcumulacao = false;
            moRetencao = 0;
            nuRetencao_Taxa = 0;
            inFuncionario = 0;
            teTempos = "";
            nuTempo = 0;
            inCentro = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            moPreco_Unitario_Bruto_Real = 0;
            moPreco_Unitario_Bruto_Unico = 0;
            loSeparados = false;
            loEnviado = false;
            inMotivo_Isencao = 0;
            nuSeparados_Quantidade = 0;
            nmCalculaPrecos = false;
            nuDesconto_Linha_Proposta_Percentagem = 0;
            inEstado = 0;
            loAprovado = false;
        

            teGuia_Tipo = modelo.TipoDocumento;
            inGuia_Numero = modelo.NumeroDocumento;
            // IdZensazo becomes inCodigo, so a source line without that id yields inCodigo as that
            // source leaves it.
            inCodigo = modelo.IdZensazo;
            inNumero_Linha = modelo.PosicaoLinha;
            // Explicit float casts narrow Quantidade, Preco, TaxaIva and TaxaDesconto, so these
            // keep only about seven significant digits; PrecoUnitarioDescontado goes to a decimal
            // property without a cast.
            nuQuantidade = (float)modelo.Quantidade;
            teUnidade = modelo.Unidade;
            moPreco_Unitario_Bruto = (float)modelo.Preco;
            nuIva_Taxa = (float)modelo.TaxaIva;
            nuDesconto_Percentagem = (float)modelo.TaxaDesconto;
            moPreco_Unitario_Descontado = modelo.PrecoUnitarioDescontado;
            // The discounted total is computed here from the unnarrowed source values: a quantity
            // of 3 at a discounted unit price of 12.50 stores 37.50, while nuQuantidade holds the
            // float copy of 3.
            moPreco_Total_Descontado = modelo.Quantidade * modelo.PrecoUnitarioDescontado;
            teReferencia = modelo.PecaReferencia;
            teDescricao = modelo.Designacao;
            // Every line built from this source gets inArtigo -2, whatever the source carries, so
            // code reading inArtigo sees this fixed value for all such lines.
            inArtigo = -2;

        }

        /// <summary>
        /// Resets properties to the same defaults, then copies many fields by matching names from
        /// the source, including entity, warehouse, branch, employee, article data, service and
        /// stock flags, quantities, prices, purchase data, operator, centre, tax rate and the three
        /// dates.
        /// </summary>
        public tbVendas_Guias_Linhas_Model(Model.Tempos.LinhaGenerica_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            inDocumento_Codigo = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            inArtigo = 0;
            teArtigo_Codigo = "";
            teReferencia = "";
            teDescricao = "";
            byArmazem = 0;
            teUnidade = "";
            inViatura = 0;
            moPreco_Medio = 0;
            moPreco_Unitario_Bruto = 0;
            moPreco_Unitario_Descontado = 0;
            moPreco_Unitario_Liquido = 0;
            nuQuantidade = 0;
            nuLargura = 0;
            nuAltura = 0;
            nuDesconto_Linha_Primeiro_Percentagem = 0;
            nuDesconto_Linha_Segundo_Percentagem = 0;
            nuDesconto_Linha_Terceiro_Percentagem = 0;
            nuDesconto_Linha_Quarto_Percentagem = 0;
            nuDesconto_Linha_Quinto_Percentagem = 0;
            nuDesconto_Linha_Percentagem = 0;
            moDesconto_Linha_Unitario_Valor = 0;
            moDesconto_Linha_Total_Valor = 0;
            nuDesconto_Comercial_Percentagem = 0;
            moDesconto_Comercial_Unitario_Valor = 0;
            moDesconto_Comercial_Total_Valor = 0;
            moDesconto_Unitario_Valor = 0;
            moDesconto_Total_Valor = 0;
            nuDesconto_Percentagem = 0;
            nuIva_Taxa = 0;
            moIva_Unitario_Valor = 0;
            moIva_Total_Valor = 0;
            moPreco_Total_Bruto = 0;
            moPreco_Total_Descontado = 0;
            moPreco_Total_Liquido = 0;
            teComplementar_Referencia = "";
            teComplementar_Marca = "";
            teComplementar_Serie = "";
            loServico_Interno = false;
            loServico_Externo = false;
            loStock = false;
            loNumero_Serie = false;
            tePosicao = "";
            loMovimentou_Stock = false;
            loIntegrado = false;
            byIntegracao_Tipo = 0;
            byPosto_Integrador = 0;
            loComprado = false;
            loGenerico = false;
            moCompra_Preco = 0;
            nuCompra_Desconto = 0;
            inCompra_Fornecedor = 0;
            teCompra_Tipo = "";
            inCompra_Numero = 0;
            inCompras_Codigo = 0;
            byCompras_Tipo = 0;
            byOperador = 0;
            dhData_Hora = DateTime.Parse("1990-01-01");
            teRequisicao = "";
            teProcesso = "";
            byFilial = 0;
            byVendedor = 0;
            teReferencia_Fornecedor = "";
            loRequisitar = false;
            dhData_Execucao = DateTime.Parse("1990-01-01");
            inProduzido = 0;
            loProducao = false;
            inEquivalencia_Externa = 0;
            loAcumulacao = false;
            moRetencao = 0;
            nuRetencao_Taxa = 0;
            inFuncionario = 0;
            teTempos = "";
            nuTempo = 0;
            inCentro = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            moPreco_Unitario_Bruto_Real = 0;
            moPreco_Unitario_Bruto_Unico = 0;
            loSeparados = false;
            loEnviado = false;
            inMotivo_Isencao = 0;
            nuSeparados_Quantidade = 0;
            nmCalculaPrecos = false;
            nuDesconto_Linha_Proposta_Percentagem = 0;
            inEstado = 0;
            loAprovado = false;

            // The first line discount percentage is the only discount this constructor copies; the
            // unit discounted price, the other discount fields and teComplementar_Serie stay at
            // their defaults.
            inEntidade = modelo.inEntidade;
            inNumero_Linha = modelo.inNumero_Linha;
            // The source's document number and type land in the guia fields, not in
            // inDocumento_Numero and teDocumento_Tipo, which remain 0 and empty.
            inGuia_Numero = modelo.inDocumento_Numero;
            teGuia_Tipo = modelo.teDocumento_tipo;
            byArmazem = modelo.byArmazem;
            // The plain byte cast keeps only the low eight bits in the default unchecked context,
            // e.g. 300 becomes 44, instead of throwing as Convert.ToByte does in the DataRow
            // constructor.
            byFilial = (byte)modelo.byFilial;
            inFuncionario = modelo.inFuncionario;
            inArtigo = modelo.inArtigo;
            teArtigo_Codigo = modelo.teArtigo_Codigo;
            teReferencia = modelo.teReferencia;
            teDescricao = modelo.teDescricao;
            teUnidade = modelo.teUnidade;
            loGenerico = modelo.loGenerico;
            teComplementar_Referencia = modelo.teComplementar_Referencia;
            teComplementar_Marca= modelo.teComplementar_Marca;
            loServico_Interno = modelo.loServico_Interno;
            loServico_Externo = modelo.loServico_Externo;
            loStock = modelo.loStock;

            loNumero_Serie = modelo.loNumero_Serie;
            nuQuantidade = modelo.nuQuantidade;
            // This is the only constructor that can set nmCalculaPrecos to true, since it copies
            // the flag from the source line.
            nmCalculaPrecos= modelo.nmCalculaPrecos;
            // Liquid unit and total prices, gross unit and total prices and the purchase price are
            // copied as separate values, with no check that quantity times unit price matches the
            // totals.
            moPreco_Unitario_Liquido= modelo.moPreco_Unitario_Liquido;
            moCompra_Preco= modelo.moCompra_Preco;
            nuCompra_Desconto= modelo.nuCompra_Desconto;
            nuDesconto_Linha_Primeiro_Percentagem= modelo.nuDesconto_Linha_Primeiro_Percentagem;
            moPreco_Unitario_Bruto= modelo.moPreco_Unitario_Bruto;
            moPreco_Total_Liquido= modelo.moPreco_Total_Liquido;
            moPreco_Total_Bruto= modelo.moPreco_Total_Bruto;
            teProcesso= modelo.teProcesso;
            byOperador= modelo.byOperador;
            inCentro= modelo.inCentro;
            nuIva_Taxa= modelo.nuIva_Taxa;
            // The explicit decimal cast converts the source average price; every other value here
            // is assigned without conversion, so its type must already match the property.
            moPreco_Medio = (Decimal)modelo.moPreco_Medio;
            // The three dates replace the fixed default dates set above, so a line from this
            // source carries the source's own dates, including any default value the source itself
            // holds.
            dhData = modelo.dhData;
            dhData_Execucao = modelo.dhData_Execucao;
            dhData_Hora = modelo.dhData_Hora;
            
        }

        #endregion
    }
}
