/*
 * Holds one flat record of many public properties (int, short, byte, decimal, float, bool, string
 * and DateTime values), which callers can fill in two ways. The parameterless constructor sets
 * every property to a fixed default: zero, false, an empty string, or midnight on 1980-01-01 for
 * the three dates. The DataRow constructor instead copies each property except nmCalculaPrecos
 * from the column of the same name. The row's table must therefore carry all those columns with
 * matching .NET types. No property depends on another, and nothing here computes one value from
 * others; the class only stores what it is given.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Every property has a public setter, so an instance stays mutable after either constructor
    /// and callers may overwrite any value. The property names also serve as the column keys in the
    /// DataRow constructor, so renaming a property means renaming its string key there too.
    /// </summary>
    public class tbCompras_Encomendas_Linhas_Model
    {

        public int inCodigo { get; set; }
        public short inEntidade { get; set; }
        /// <summary>
        /// DateTime is a value type, so this property can never be null. The default constructor
        /// gives it 1980-01-01, and a DBNull in the dhData column makes the DataRow constructor
        /// throw.
        /// </summary>
        public DateTime dhData { get; set; }
        public short inNumero_Linha { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inDocumento_Codigo { get; set; }
        public bool loDocumento_Entrada { get; set; }
        public bool loDocumento_Saida { get; set; }
        public string teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        public int inGuia_Codigo { get; set; }
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }
        public int inArtigo { get; set; }
        public string teArtigo_Codigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        public short byArmazem { get; set; }
        public string teUnidade { get; set; }
        public short inViatura { get; set; }
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// Unlike the neighbouring price properties, which are decimal, this one is float. The
        /// DataRow constructor reads it with Field&lt;float&gt;, so its column must hold Single
        /// values, and any arithmetic that mixes it with the decimal properties needs an explicit
        /// conversion.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// A float keeps only about seven significant digits, so a value such as 1234567.8 may not
        /// round-trip exactly. The same holds for every other float property in this class.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }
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
        public short byIntegracao_Tipo { get; set; }
        public short byPosto_Integrador { get; set; }
        public int inVendas_Codigo { get; set; }
        public short byVendas_Tipo { get; set; }
        public bool loGenerico { get; set; }
        public bool loVendido { get; set; }
        public string teVenda_Tipo { get; set; }
        public int inVenda_Numero { get; set; }
        public decimal moVenda_Preco { get; set; }
        /// <summary>
        /// This property is typed decimal, not int, so the DataRow constructor needs a Decimal
        /// column here; an Int32 column would throw InvalidCastException on unboxing.
        /// </summary>
        public decimal inVenda_Cliente { get; set; }
        public DateTime dhData_Hora { get; set; }
        public string teProcesso { get; set; }
        /// <summary>
        /// This is the only byte property, so it holds 0 to 255. Its column must be Byte, not Int16
        /// as for the short properties around it.
        /// </summary>
        public byte byFilial { get; set; }
        public short byOperador { get; set; }
        public short byVendedor { get; set; }
        public string teReferencia_Fornecedor { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public int inEquivalencia_Externa { get; set; }
        public bool loAcumulacao { get; set; }
        public decimal moPreco_Total_Descontado_Portes { get; set; }
        public decimal moPreco_Unitario_Bruto_Com_Iva { get; set; }
        public decimal moPreco_Total_Descontado_Com_Iva { get; set; }
        public int inMotivo_Isencao { get; set; }
        public int inVestuario { get; set; }
        public bool loPreco_Atualizado { get; set; }
        public float nuSeparados_Quantidade { get; set; }
        public bool loSeparados { get; set; }
        public int inArtigo_Debitar { get; set; }

        /// <summary>
        /// No column backs this property, because the DataRow constructor never assigns it. It is
        /// therefore false after either constructor until a caller sets it.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }

        /// <summary>
        /// Builds a blank record with no nulls: every string is empty, every number zero, every
        /// bool false and every date 1980-01-01. Code using such an instance can call string
        /// members or compare dates without null checks.
        /// </summary>
        public tbCompras_Encomendas_Linhas_Model()
        {

            this.inCodigo = 0;
            this.inEntidade = 0;
            // DateTime.Parse reads this year-month-day text as midnight with
            // DateTimeKind.Unspecified. The same parse is repeated for dhData_Hora and
            // dhData_Execucao, so all three dates start out equal.
            this.dhData = System.DateTime.Parse("1980-01-01");
            this.inNumero_Linha = 0;
            // Strings start as empty rather than null. The DataRow constructor does not keep that
            // guarantee, because Field<string> returns null for a DBNull cell.
            this.teEncomenda_Tipo = "";
            this.inEncomenda_Numero = 0;
            this.loEncomenda_Entrada = false;
            this.loEncomenda_Saida = false;
            this.teDocumento_Tipo = "";
            this.inDocumento_Numero = 0;
            this.inDocumento_Codigo = 0;
            this.loDocumento_Entrada = false;
            this.loDocumento_Saida = false;
            this.teGuia_Tipo = "";
            this.inGuia_Numero = 0;
            this.inGuia_Codigo = 0;
            this.loGuia_Entrada = false;
            this.loGuia_Saida = false;
            this.inArtigo = 0;
            this.teArtigo_Codigo = "";
            this.teReferencia = "";
            this.teDescricao = "";
            this.byArmazem = 0;
            this.teUnidade = "";
            this.inViatura = 0;
            this.moPreco_Medio = 0;
            this.moPreco_Unitario_Bruto = 0;
            this.moPreco_Unitario_Descontado = 0;
            this.moPreco_Unitario_Liquido = 0;
            this.nuQuantidade = 0;
            this.nuLargura = 0;
            this.nuAltura = 0;
            this.nuDesconto_Linha_Primeiro_Percentagem = 0;
            this.nuDesconto_Linha_Segundo_Percentagem = 0;
            this.nuDesconto_Linha_Terceiro_Percentagem = 0;
            this.nuDesconto_Linha_Quarto_Percentagem = 0;
            this.nuDesconto_Linha_Quinto_Percentagem = 0;
            this.nuDesconto_Linha_Percentagem = 0;
            this.moDesconto_Linha_Unitario_Valor = 0;
            this.moDesconto_Linha_Total_Valor = 0;
            this.nuDesconto_Comercial_Percentagem = 0;
            this.moDesconto_Comercial_Unitario_Valor = 0;
            this.moDesconto_Comercial_Total_Valor = 0;
            this.moDesconto_Unitario_Valor = 0;
            this.moDesconto_Total_Valor = 0;
            this.nuDesconto_Percentagem = 0;
            this.nuIva_Taxa = 0;
            this.moIva_Unitario_Valor = 0;
            this.moIva_Total_Valor = 0;
            this.moPreco_Total_Bruto = 0;
            this.moPreco_Total_Descontado = 0;
            this.moPreco_Total_Liquido = 0;
            this.teComplementar_Referencia = "";
            this.teComplementar_Marca = "";
            this.teComplementar_Serie = "";
            this.loServico_Interno = false;
            this.loServico_Externo = false;
            this.loStock = false;
            this.loNumero_Serie = false;
            this.tePosicao = "";
            this.loMovimentou_Stock = false;
            this.loIntegrado = false;
            this.byIntegracao_Tipo = 0;
            this.byPosto_Integrador = 0;
            this.inVendas_Codigo = 0;
            this.byVendas_Tipo = 0;
            this.loGenerico = false;
            this.loVendido = false;
            this.teVenda_Tipo = "";
            this.inVenda_Numero = 0;
            this.moVenda_Preco = 0;
            this.inVenda_Cliente = 0;
            this.dhData_Hora = System.DateTime.Parse("1980-01-01");
            this.teProcesso = "";
            this.byFilial = 0;
            this.byOperador = 0;
            this.byVendedor = 0;
            this.teReferencia_Fornecedor = "";
            this.dhData_Execucao = System.DateTime.Parse("1980-01-01");
            this.inEquivalencia_Externa = 0;
            this.loAcumulacao = false;
            this.moPreco_Total_Descontado_Portes = 0;
            this.moPreco_Unitario_Bruto_Com_Iva = 0;
            this.moPreco_Total_Descontado_Com_Iva = 0;
            this.inMotivo_Isencao = 0;
            this.inVestuario = 0;
            this.loPreco_Atualizado = false;
            this.nuSeparados_Quantidade = 0;
            this.loSeparados = false;
            this.inArtigo_Debitar = 0;
            // Set explicitly here; the DataRow constructor leaves it at the CLR default, which is
            // also false.
            this.nmCalculaPrecos = false;
        }

        /// <summary>
        /// Copies each column into the property of the same name using
        /// DataRowExtensions.Field&lt;T&gt;, which unboxes the cell directly. The column's .NET
        /// type must equal T exactly, and a DBNull cell throws InvalidCastException for value types
        /// but yields null for strings. For example, an Int32 column holding 5 read with
        /// Field&lt;short&gt; throws even though 5 fits in a short. A missing column name throws
        /// ArgumentException, and the first failing line aborts construction, so no partly filled
        /// instance is returned.
        /// </summary>
        public tbCompras_Encomendas_Linhas_Model(DataRow linha)
        {
            // Field without a version argument reads the row's default version, so a row that has
            // already been deleted throws DeletedRowInaccessibleException on this first read.
            this.inCodigo = linha.Field<int>("inCodigo");
            this.inEntidade = linha.Field<short>("inEntidade");
            // A DBNull date cell cannot become a DateTime and throws here; the 1980-01-01 default
            // applies only to the parameterless constructor.
            this.dhData = linha.Field<DateTime>("dhData");
            this.inNumero_Linha = linha.Field<short>("inNumero_Linha");
            // For string columns, Field<string> turns DBNull into null, so after this constructor
            // these properties may be null, unlike the empty strings the other constructor sets.
            this.teEncomenda_Tipo = linha.Field<string>("teEncomenda_Tipo");
            this.inEncomenda_Numero = linha.Field<int>("inEncomenda_Numero");
            this.loEncomenda_Entrada = linha.Field<bool>("loEncomenda_Entrada");
            this.loEncomenda_Saida = linha.Field<bool>("loEncomenda_Saida");
            this.teDocumento_Tipo = linha.Field<string>("teDocumento_Tipo");
            this.inDocumento_Numero = linha.Field<int>("inDocumento_Numero");
            this.inDocumento_Codigo = linha.Field<int>("inDocumento_Codigo");
            this.loDocumento_Entrada = linha.Field<bool>("loDocumento_Entrada");
            this.loDocumento_Saida = linha.Field<bool>("loDocumento_Saida");
            this.teGuia_Tipo = linha.Field<string>("teGuia_Tipo");
            this.inGuia_Numero = linha.Field<int>("inGuia_Numero");
            this.inGuia_Codigo = linha.Field<int>("inGuia_Codigo");
            this.loGuia_Entrada = linha.Field<bool>("loGuia_Entrada");
            this.loGuia_Saida = linha.Field<bool>("loGuia_Saida");
            this.inArtigo = linha.Field<int>("inArtigo");
            this.teArtigo_Codigo = linha.Field<string>("teArtigo_Codigo");
            this.teReferencia = linha.Field<string>("teReferencia");
            this.teDescricao = linha.Field<string>("teDescricao");
            this.byArmazem = linha.Field<short>("byArmazem");
            this.teUnidade = linha.Field<string>("teUnidade");
            this.inViatura = linha.Field<short>("inViatura");
            this.moPreco_Medio = linha.Field<decimal>("moPreco_Medio");
            // Field<float> needs a Single column; a Decimal column, like the one each neighbouring
            // price uses, would make this line throw InvalidCastException.
            this.moPreco_Unitario_Bruto = linha.Field<float>("moPreco_Unitario_Bruto");
            this.moPreco_Unitario_Descontado = linha.Field<decimal>("moPreco_Unitario_Descontado");
            this.moPreco_Unitario_Liquido = linha.Field<decimal>("moPreco_Unitario_Liquido");
            this.nuQuantidade = linha.Field<float>("nuQuantidade");
            this.nuLargura = linha.Field<float>("nuLargura");
            this.nuAltura = linha.Field<float>("nuAltura");
            this.nuDesconto_Linha_Primeiro_Percentagem = linha.Field<float>("nuDesconto_Linha_Primeiro_Percentagem");
            this.nuDesconto_Linha_Segundo_Percentagem = linha.Field<float>("nuDesconto_Linha_Segundo_Percentagem");
            this.nuDesconto_Linha_Terceiro_Percentagem = linha.Field<float>("nuDesconto_Linha_Terceiro_Percentagem");
            this.nuDesconto_Linha_Quarto_Percentagem = linha.Field<float>("nuDesconto_Linha_Quarto_Percentagem");
            this.nuDesconto_Linha_Quinto_Percentagem = linha.Field<float>("nuDesconto_Linha_Quinto_Percentagem");
            this.nuDesconto_Linha_Percentagem = linha.Field<float>("nuDesconto_Linha_Percentagem");
            this.moDesconto_Linha_Unitario_Valor = linha.Field<decimal>("moDesconto_Linha_Unitario_Valor");
            this.moDesconto_Linha_Total_Valor = linha.Field<decimal>("moDesconto_Linha_Total_Valor");
            this.nuDesconto_Comercial_Percentagem = linha.Field<float>("nuDesconto_Comercial_Percentagem");
            this.moDesconto_Comercial_Unitario_Valor = linha.Field<decimal>("moDesconto_Comercial_Unitario_Valor");
            this.moDesconto_Comercial_Total_Valor = linha.Field<decimal>("moDesconto_Comercial_Total_Valor");
            this.moDesconto_Unitario_Valor = linha.Field<decimal>("moDesconto_Unitario_Valor");
            this.moDesconto_Total_Valor = linha.Field<decimal>("moDesconto_Total_Valor");
            this.nuDesconto_Percentagem = linha.Field<float>("nuDesconto_Percentagem");
            this.nuIva_Taxa = linha.Field<float>("nuIva_Taxa");
            this.moIva_Unitario_Valor = linha.Field<decimal>("moIva_Unitario_Valor");
            this.moIva_Total_Valor = linha.Field<decimal>("moIva_Total_Valor");
            this.moPreco_Total_Bruto = linha.Field<decimal>("moPreco_Total_Bruto");
            this.moPreco_Total_Descontado = linha.Field<decimal>("moPreco_Total_Descontado");
            this.moPreco_Total_Liquido = linha.Field<decimal>("moPreco_Total_Liquido");
            this.teComplementar_Referencia = linha.Field<string>("teComplementar_Referencia");
            this.teComplementar_Marca = linha.Field<string>("teComplementar_Marca");
            this.teComplementar_Serie = linha.Field<string>("teComplementar_Serie");
            this.loServico_Interno = linha.Field<bool>("loServico_Interno");
            this.loServico_Externo = linha.Field<bool>("loServico_Externo");
            this.loStock = linha.Field<bool>("loStock");
            this.loNumero_Serie = linha.Field<bool>("loNumero_Serie");
            this.tePosicao = linha.Field<string>("tePosicao");
            this.loMovimentou_Stock = linha.Field<bool>("loMovimentou_Stock");
            this.loIntegrado = linha.Field<bool>("loIntegrado");
            this.byIntegracao_Tipo = linha.Field<short>("byIntegracao_Tipo");
            this.byPosto_Integrador = linha.Field<short>("byPosto_Integrador");
            this.inVendas_Codigo = linha.Field<int>("inVendas_Codigo");
            this.byVendas_Tipo = linha.Field<short>("byVendas_Tipo");
            this.loGenerico = linha.Field<bool>("loGenerico");
            this.loVendido = linha.Field<bool>("loVendido");
            this.teVenda_Tipo = linha.Field<string>("teVenda_Tipo");
            this.inVenda_Numero = linha.Field<int>("inVenda_Numero");
            this.moVenda_Preco = linha.Field<decimal>("moVenda_Preco");
            // This line reads a decimal to match the property, so an integer-typed column here
            // would fail to unbox.
            this.inVenda_Cliente = linha.Field<decimal>("inVenda_Cliente");
            this.dhData_Hora = linha.Field<DateTime>("dhData_Hora");
            this.teProcesso = linha.Field<string>("teProcesso");
            // Field<byte> requires a Byte column; a short or int column holding the same number
            // throws.
            this.byFilial = linha.Field<byte>("byFilial");
            this.byOperador = linha.Field<short>("byOperador");
            this.byVendedor = linha.Field<short>("byVendedor");
            this.teReferencia_Fornecedor = linha.Field<string>("teReferencia_Fornecedor");
            this.dhData_Execucao = linha.Field<DateTime>("dhData_Execucao");
            this.inEquivalencia_Externa = linha.Field<int>("inEquivalencia_Externa");
            this.loAcumulacao = linha.Field<bool>("loAcumulacao");
            this.moPreco_Total_Descontado_Portes = linha.Field<decimal>("moPreco_Total_Descontado_Portes");
            this.moPreco_Unitario_Bruto_Com_Iva = linha.Field<decimal>("moPreco_Unitario_Bruto_Com_Iva");
            this.moPreco_Total_Descontado_Com_Iva = linha.Field<decimal>("moPreco_Total_Descontado_Com_Iva");
            this.inMotivo_Isencao = linha.Field<int>("inMotivo_Isencao");
            this.inVestuario = linha.Field<int>("inVestuario");
            this.loPreco_Atualizado = linha.Field<bool>("loPreco_Atualizado");
            this.nuSeparados_Quantidade = linha.Field<float>("nuSeparados_Quantidade");
            this.loSeparados = linha.Field<bool>("loSeparados");
            // This is the last column read. nmCalculaPrecos has no matching column, so it keeps
            // its default of false.
            this.inArtigo_Debitar = linha.Field<int>("inArtigo_Debitar");
        }
    }
}
