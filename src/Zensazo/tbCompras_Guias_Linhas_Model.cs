/*
 * Holds one line record as a flat set of settable properties: the guide, the linked document and
 * order, the article, prices, discounts, VAT, stock, sale and integration state. The parameterless
 * constructor gives every property a neutral value (zero, false, empty string or 1980-01-01). The
 * DataRow constructor instead copies each column by name through Field<T>. Neither constructor
 * calls the other, so a property added to the class must be set in both, or the row path leaves it
 * at its CLR default.
 */
using System;
using System.Data;

namespace Model.Zensazo {
    /// <summary>
    /// The class only stores values and computes nothing. Totals, discounts and VAT amounts are
    /// kept consistent with quantities and rates by whatever code fills them, not by this type.
    /// </summary>
    public class tbCompras_Guias_Linhas_Model {
        public int inCodigo { get; set; }
        public Int16 inEntidade { get; set; }
        public DateTime dhData { get; set; }
        public Int16 inNumero_Linha { get; set; }
        public String teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        /// <summary>
        /// loGuia_Entrada and loGuia_Saida are independent flags, and nothing here stops both being
        /// true or both false. The same holds for the document and order pairs below.
        /// </summary>
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }

        public String teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inDocumento_Codigo { get; set; }
        public bool loDocumento_Entrada { get; set; }
        public bool loDocumento_Saida { get; set; }

        public String teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public int inEncomenda_Codigo { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }

        public int inArtigo { get; set; }
        public String teArtigo_Codigo { get; set; }
        public String teReferencia { get; set; }
        public String teDescricao { get; set; }
        public Int16 byArmazem { get; set; }
        public String teUnidade { get; set; }
        public Int16 inViatura { get; set; }
        /// <summary>
        /// Money values are decimal, so sums and rounding are exact in base ten. Quantity, width,
        /// height, percentages and the VAT rate are float, so combining them with a price needs an
        /// explicit cast. For example, (decimal)0.1f gives 0.1, because the float-to-decimal
        /// conversion keeps about seven significant digits.
        /// </summary>
        public decimal moPreco_Medio { get; set; }
        public decimal moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }

        /// <summary>
        /// Five staged line-discount percentages are stored next to the combined
        /// nuDesconto_Linha_Percentagem. Nothing here derives one from the others, so code changing
        /// a stage must also update the combined percentage and the unit and total values.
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

        /// <summary>
        /// The overall discount fields sit beside the separate line and commercial discount groups.
        /// No relation between the three groups is enforced in this type.
        /// </summary>
        public decimal moDesconto_Unitario_Valor { get; set; }
        public decimal moDesconto_Total_Valor { get; set; }
        public float nuDesconto_Percentagem { get; set; }
        public float nuIva_Taxa { get; set; }

        public decimal moIva_Unitario_Valor { get; set; }
        public decimal moIva_Total_Valor { get; set; }

        public decimal moPreco_Total_Bruto { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }
        public decimal moPreco_Total_Liquido { get; set; }

        public String teComplementar_Referencia { get; set; }
        public String teComplementar_Marca { get; set; }
        public String teComplementar_Serie { get; set; }

        public bool loServico_Interno { get; set; }
        public bool loServico_Externo { get; set; }
        public bool loStock { get; set; }
        public bool loNumero_Serie { get; set; }

        public String tePosicao { get; set; }

        public bool loMovimentou_Stock { get; set; }
        public bool loIntegrado { get; set; }
        public Int16 byIntegracao_Tipo { get; set; }
        public Int16 byPosto_Integrador { get; set; }

        public int inVendas_Codigo { get; set; }
        public Int16 byVendas_Tipo { get; set; }

        public bool loGenerico { get; set; }
        public bool loVendido { get; set; }
        public String teVenda_Tipo { get; set; }
        public int inVenda_Numero { get; set; }
        public decimal moVenda_Preco { get; set; }
        /// <summary>
        /// inVenda_Cliente is typed decimal, unlike the int identifiers around it. The row
        /// constructor reads it with Field&lt;decimal&gt;, so its source column must hold decimal
        /// values too.
        /// </summary>
        public decimal inVenda_Cliente { get; set; }
        public DateTime dhData_Hora { get; set; }
        public String teProcesso { get; set; }

        /// <summary>
        /// byFilial is Byte, while the other by-prefixed properties are Int16. Both constructors
        /// must keep that type, because Field&lt;Byte&gt; unboxes the stored value and cannot widen
        /// or narrow it.
        /// </summary>
        public Byte byFilial { get; set; }
        public Int16 byOperador { get; set; }
        public Int16 byVendedor { get; set; }

        public String teReferencia_Fornecedor { get; set; }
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
        /// nmCalculaPrecos is the only property with no column in the DataRow constructor. It is
        /// false after either constructor (set explicitly in one, by default in the other) and
        /// changes only when a caller assigns it.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }

        /// <summary>
        /// Strings start as "" rather than null, so a fresh instance can be concatenated or
        /// compared without null checks. Each DateTime starts at 1980-01-01, so code testing
        /// whether a date was set must compare against that value, not DateTime.MinValue.
        /// </summary>
        public tbCompras_Guias_Linhas_Model() {
            this.inCodigo = 0;
            this.inEntidade = 0;
            // Parsing the year-month-day text gives midnight with DateTimeKind.Unspecified. The
            // parse runs again for every new instance.
            this.dhData = DateTime.Parse("1980-01-01");
            this.inNumero_Linha = 0;
            this.teGuia_Tipo = "";
            this.inGuia_Numero = 0;
            this.loGuia_Entrada = false;
            this.loGuia_Saida = false;

            this.teDocumento_Tipo = "";
            this.inDocumento_Numero = 0;
            this.inDocumento_Codigo = 0;
            this.loDocumento_Entrada = false;
            this.loDocumento_Saida = false;

            this.teEncomenda_Tipo = "";
            this.inEncomenda_Numero = 0;
            this.inEncomenda_Codigo = 0;
            this.loEncomenda_Entrada = false;
            this.loEncomenda_Saida = false;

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
            // This is the same 1980-01-01 midnight default as dhData, so both dates read as equal
            // on a fresh instance.
            this.dhData_Hora = DateTime.Parse("1980-01-01");
            this.teProcesso = "";

            this.byFilial = 0;
            this.byOperador = 0;
            this.byVendedor = 0;

            this.teReferencia_Fornecedor = "";
            // dhData_Execucao gets the same default, so all three DateTime properties of a new
            // instance are equal.
            this.dhData_Execucao = DateTime.Parse("1980-01-01");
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

            // This is the only place nmCalculaPrecos is explicitly assigned inside the class.
            this.nmCalculaPrecos = false;

        }

        /// <summary>
        /// Field&lt;T&gt; unboxes rather than converts. A value-typed property throws
        /// InvalidCastException when its column holds DBNull, or when the stored type differs from
        /// T (an Int32 column read as Int16 fails). A String property receives null for DBNull, not
        /// the "" the default constructor gives. A column name absent from the table throws
        /// ArgumentException. Any such throw aborts construction, so no half-filled instance
        /// reaches the caller.
        /// </summary>
        public tbCompras_Guias_Linhas_Model(DataRow linha) {
            // The reads are independent, so their order does not matter. Each string must match
            // the table's column name exactly, because renaming a property does not change the
            // column it reads.
            this.inCodigo = linha.Field<int>("inCodigo");
            this.inEntidade = linha.Field<Int16>("inEntidade");
            this.dhData = linha.Field<DateTime>("dhData");
            this.inNumero_Linha = linha.Field<Int16>("inNumero_Linha");
            // This can be null when the column is DBNull, so callers comparing teGuia_Tipo should
            // not assume the empty-string default seen after the parameterless constructor.
            this.teGuia_Tipo = linha.Field<String>("teGuia_Tipo");
            this.inGuia_Numero = linha.Field<int>("inGuia_Numero");
            this.loGuia_Entrada = linha.Field<bool>("loGuia_Entrada");
            this.loGuia_Saida = linha.Field<bool>("loGuia_Saida");

            this.teDocumento_Tipo = linha.Field<String>("teDocumento_Tipo");
            this.inDocumento_Numero = linha.Field<int>("inDocumento_Numero");
            this.inDocumento_Codigo = linha.Field<int>("inDocumento_Codigo");
            this.loDocumento_Entrada = linha.Field<bool>("loDocumento_Entrada");
            this.loDocumento_Saida = linha.Field<bool>("loDocumento_Saida");

            this.teEncomenda_Tipo = linha.Field<String>("teEncomenda_Tipo");
            this.inEncomenda_Numero = linha.Field<int>("inEncomenda_Numero");
            this.inEncomenda_Codigo = linha.Field<int>("inEncomenda_Codigo");
            this.loEncomenda_Entrada = linha.Field<bool>("loEncomenda_Entrada");
            this.loEncomenda_Saida = linha.Field<bool>("loEncomenda_Saida");

            this.inArtigo = linha.Field<int>("inArtigo");
            this.teArtigo_Codigo = linha.Field<String>("teArtigo_Codigo");
            this.teReferencia = linha.Field<String>("teReferencia");
            this.teDescricao = linha.Field<String>("teDescricao");
            this.byArmazem = linha.Field<Int16>("byArmazem");
            this.teUnidade = linha.Field<String>("teUnidade");
            this.inViatura = linha.Field<Int16>("inViatura");
            this.moPreco_Medio = linha.Field<decimal>("moPreco_Medio");
            this.moPreco_Unitario_Bruto = linha.Field<decimal>("moPreco_Unitario_Bruto");
            this.moPreco_Unitario_Descontado = linha.Field<decimal>("moPreco_Unitario_Descontado");
            this.moPreco_Unitario_Liquido = linha.Field<decimal>("moPreco_Unitario_Liquido");
            // Field<float> needs the column's stored type to be Single. A column holding Double
            // values throws here, as do the other float reads through nuIva_Taxa and
            // nuSeparados_Quantidade.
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

            this.teComplementar_Referencia = linha.Field<String>("teComplementar_Referencia");
            this.teComplementar_Marca = linha.Field<String>("teComplementar_Marca");
            this.teComplementar_Serie = linha.Field<String>("teComplementar_Serie");

            this.loServico_Interno = linha.Field<bool>("loServico_Interno");
            this.loServico_Externo = linha.Field<bool>("loServico_Externo");
            this.loStock = linha.Field<bool>("loStock");
            this.loNumero_Serie = linha.Field<bool>("loNumero_Serie");

            this.tePosicao = linha.Field<String>("tePosicao");

            this.loMovimentou_Stock = linha.Field<bool>("loMovimentou_Stock");
            this.loIntegrado = linha.Field<bool>("loIntegrado");
            // byIntegracao_Tipo and byPosto_Integrador are read as Int16, so their columns must
            // store Int16 values despite the by prefix.
            this.byIntegracao_Tipo = linha.Field<Int16>("byIntegracao_Tipo");
            this.byPosto_Integrador = linha.Field<Int16>("byPosto_Integrador");
            this.inVendas_Codigo = linha.Field<int>("inVendas_Codigo");
            this.byVendas_Tipo = linha.Field<Int16>("byVendas_Tipo");

            this.loGenerico = linha.Field<bool>("loGenerico");
            this.loVendido = linha.Field<bool>("loVendido");
            this.teVenda_Tipo = linha.Field<String>("teVenda_Tipo");
            this.inVenda_Numero = linha.Field<int>("inVenda_Numero");
            this.moVenda_Preco = linha.Field<decimal>("moVenda_Preco");
            // This is read as decimal to match the property's declared type. An integer-typed
            // column here throws InvalidCastException.
            this.inVenda_Cliente = linha.Field<decimal>("inVenda_Cliente");
            // A DBNull date throws InvalidCastException here and in dhData and dhData_Execucao.
            // The 1980-01-01 default is not substituted on this path.
            this.dhData_Hora = linha.Field<DateTime>("dhData_Hora");
            this.teProcesso = linha.Field<String>("teProcesso");

            // Reading Byte requires the column to store Byte values. The Int16 columns around it
            // would throw if read with this type.
            this.byFilial = linha.Field<Byte>("byFilial");
            this.byOperador = linha.Field<Int16>("byOperador");
            this.byVendedor = linha.Field<Int16>("byVendedor");

            this.teReferencia_Fornecedor = linha.Field<String>("teReferencia_Fornecedor");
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

            // This is the last column read. nmCalculaPrecos is deliberately left out, so it stays
            // false for every row-built instance.
            this.inArtigo_Debitar = linha.Field<int>("inArtigo_Debitar");

        }

    }
}
