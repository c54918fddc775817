/*
 * Holds one row of data as plain typed properties. The parameterless constructor gives every
 * property a neutral value. The DataRow constructor copies each column of the same name with
 * DataRow.Field<T>. The two constructors share no code, so a property is filled by a constructor
 * only if that constructor has a line for it; nmCalculaPrecos, for example, has no line in the
 * DataRow constructor. Field<T> unboxes, so each column's runtime type must match its property
 * type exactly. DBNull in a value-typed column throws InvalidCastException, while DBNull in a
 * string column yields null. No method here computes or checks values; callers read and set the
 * properties directly.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Has no behaviour beyond the two constructors, and every property has a public setter, so any
    /// caller can change a loaded value and nothing here keeps the totals in line with the unit
    /// prices or the quantity.
    /// </summary>
    public class tbCompras_Linhas_Model
    {
        #region Campos
        public int inCodigo { get; set; }
        /// <summary>
        /// Int16 properties, including several with a by prefix such as byArmazem and byOperador,
        /// need columns whose DataType is Int16; an Int32 column makes Field&lt;Int16&gt; throw
        /// InvalidCastException because unboxing does not convert.
        /// </summary>
        public Int16 inEntidade { get; set; }
        /// <summary>
        /// The parameterless constructor sets this to a fixed date parsed from text rather than to
        /// DateTime.MinValue; a row loaded through the DataRow constructor must supply a non-null
        /// value.
        /// </summary>
        public DateTime dhData { get; set; }
        public Int16 inNumero_Linha { get; set; }
        /// <summary>
        /// String properties are "" after the parameterless constructor but null when the DataRow
        /// column holds DBNull, so code that handles objects built both ways should allow for null.
        /// </summary>
        public String teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        /// <summary>
        /// Entry and exit flags are separate booleans; nothing here stops both, or neither, from
        /// being true on the same object.
        /// </summary>
        public Boolean loDocumento_Entrada { get; set; }
        public Boolean loDocumento_Saida { get; set; }
        public String teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        public int inGuia_Codigo { get; set; }
        public Boolean loGuia_Entrada { get; set; }
        public Boolean loGuia_Saida { get; set; }
        public String teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public int inEncomenda_Codigo { get; set; }
        public Boolean loEncomenda_Entrada { get; set; }
        public Boolean loEncomenda_Saida { get; set; }
        public int inArtigo { get; set; }
        public String teArtigo_Codigo { get; set; }
        public String teReferencia { get; set; }
        public String teDescricao { get; set; }
        public Int16 byArmazem { get; set; }
        public String teUnidade { get; set; }
        public Int16 inViatura { get; set; }
        /// <summary>
        /// Prices and money totals are decimal, which holds decimal fractions such as 0.10 exactly;
        /// moPreco_Unitario_Bruto just below is the exception.
        /// </summary>
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// Single-precision float, so the column must be System.Single for Field&lt;float&gt;, and
        /// a value like 0.1 is held as about 0.100000001; combining it with the decimal prices
        /// needs an explicit conversion.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// Quantity, width and height are float, so sums of many fractional quantities can drift;
        /// for example, adding 0.1f ten times can differ slightly from 1.0f.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }
        /// <summary>
        /// Five staged line discount percentages sit beside the single nuDesconto_Linha_Percentagem
        /// below. The class neither combines nor validates them, so each value is whatever the row
        /// or caller supplied, and no range such as 0 to 100 is enforced here.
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
        /// Overall discount fields sit beside the line and commercial ones; no code here sums them,
        /// so in an object built by hand moDesconto_Total_Valor need not equal the line total plus
        /// the commercial total.
        /// </summary>
        public decimal moDesconto_Unitario_Valor { get; set; }
        public decimal moDesconto_Total_Valor { get; set; }
        public float nuDesconto_Percentagem { get; set; }
        /// <summary>
        /// nuIva_Taxa is a float while the moIva amounts below are decimal; the amounts are stored
        /// as read, not derived from the rate here.
        /// </summary>
        public float nuIva_Taxa { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        public decimal moIva_Total_Valor { get; set; }
        public decimal moPreco_Total_Bruto { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }
        public decimal moPreco_Total_Liquido { get; set; }
        public String teComplementar_Referencia { get; set; }
        public String teComplementar_Marca { get; set; }
        public String teComplementar_Serie { get; set; }
        public Boolean loServico_Interno { get; set; }
        public Boolean loServico_Externo { get; set; }
        public Boolean loStock { get; set; }
        public Boolean loNumero_Serie { get; set; }
        public String tePosicao { get; set; }
        public Boolean loMovimentou_Stock { get; set; }
        public Boolean loIntegrado { get; set; }
        public Int16 byIntegracao_Tipo { get; set; }
        public Int16 byPosto_Integrador { get; set; }
        public int inVendas_Codigo { get; set; }
        public Int16 byVendas_Tipo { get; set; }
        public Boolean loGenerico { get; set; }
        public Boolean loVendido { get; set; }
        public String teVenda_Tipo { get; set; }
        public int inVenda_Numero { get; set; }
        public decimal moVenda_Preco { get; set; }
        /// <summary>
        /// Typed decimal although the other in-prefixed fields are integers, so
        /// Field&lt;decimal&gt; needs a System.Decimal column; an Int32 column would throw
        /// InvalidCastException.
        /// </summary>
        public decimal inVenda_Cliente { get; set; }
        public DateTime dhData_Hora { get; set; }
        public String teProcesso { get; set; }
        /// <summary>
        /// The only byte-typed property: the column must be System.Byte, and the value range is 0
        /// to 255.
        /// </summary>
        public byte byFilial { get; set; }
        public Int16 byOperador { get; set; }
        public Int16 byVendedor { get; set; }
        public String teReferencia_Fornecedor { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public int inEquivalencia_Externa { get; set; }
        public Boolean loAcumulacao { get; set; }
        public decimal moPreco_Total_Descontado_Portes { get; set; }
        public decimal moPreco_Unitario_Bruto_Com_Iva { get; set; }
        public decimal moPreco_Total_Descontado_Com_Iva { get; set; }
        public int inMotivo_Isencao { get; set; }
        public int inVestuario { get; set; }
        public Boolean loPreco_Atualizado { get; set; }

        public float nuSeparados_Quantidade { get; set; }

        public Boolean loSeparados { get; set; }

        public int inArtigo_Debitar { get; set; }
        /// <summary>
        /// Has no matching column: the DataRow constructor never reads it, so it is false after
        /// loading from a row and changes only when a caller sets it.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        #endregion

        #region Construtor sem parametros
        /// <summary>
        /// Gives every property a non-null starting value: zero, false, "" for strings and the same
        /// fixed date for the three DateTime fields. An object built this way can therefore be read
        /// without null checks before any data is assigned.
        /// </summary>
        public tbCompras_Linhas_Model()
        {
            inCodigo = 0;
            inEntidade = 0;
            // DateTime.Parse runs on each construction; the year-month-day text yields midnight
            // with DateTimeKind.Unspecified.
            dhData = DateTime.Parse("1980-01-01");
            inNumero_Linha = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            inGuia_Codigo = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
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
            inVendas_Codigo = 0;
            byVendas_Tipo = 0;
            loGenerico = false;
            loVendido = false;
            teVenda_Tipo = "";
            inVenda_Numero = 0;
            moVenda_Preco = 0;
            inVenda_Cliente = 0;
            // The same parsed date as dhData, computed again rather than copied.
            dhData_Hora = DateTime.Parse("1980-01-01");
            teProcesso = "";
            byFilial = 0;
            byOperador = 0;
            byVendedor = 0;
            teReferencia_Fornecedor = "";
            dhData_Execucao = DateTime.Parse("1980-01-01");
            inEquivalencia_Externa = 0;
            loAcumulacao = false;
            moPreco_Total_Descontado_Portes = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            inMotivo_Isencao = 0;
            inVestuario = 0;
            loPreco_Atualizado = false;
            nuSeparados_Quantidade = 0;
            loSeparados = false;
            inArtigo_Debitar = 0;
            // Set here only; the DataRow constructor leaves it at the type default, which is also
            // false.
            nmCalculaPrecos = false;
        }
        #endregion

        #region Construtor com parametros
        /// <summary>
        /// Copies each column by name with Field&lt;T&gt;, which unboxes the stored object. A
        /// missing column throws ArgumentException, and DBNull in a value-typed field throws
        /// InvalidCastException. A column of another numeric type, for example Int32 where Int16 is
        /// expected, also throws InvalidCastException. The reads run top to bottom with no
        /// handling, so the first failure aborts construction and no object is returned.
        /// </summary>
        public tbCompras_Linhas_Model(System.Data.DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            inEntidade = linha.Field<Int16>("inEntidade");
            dhData = linha.Field<DateTime>("dhData");
            inNumero_Linha = linha.Field<Int16>("inNumero_Linha");
            // Field<String> returns null for DBNull instead of the "" used by the parameterless
            // constructor.
            teDocumento_Tipo = linha.Field<String>("teDocumento_Tipo");
            inDocumento_Numero = linha.Field<int>("inDocumento_Numero");
            loDocumento_Entrada = linha.Field<Boolean>("loDocumento_Entrada");
            loDocumento_Saida = linha.Field<Boolean>("loDocumento_Saida");
            teGuia_Tipo = linha.Field<String>("teGuia_Tipo");
            inGuia_Numero = linha.Field<int>("inGuia_Numero");
            inGuia_Codigo = linha.Field<int>("inGuia_Codigo");
            loGuia_Entrada = linha.Field<Boolean>("loGuia_Entrada");
            loGuia_Saida = linha.Field<Boolean>("loGuia_Saida");
            teEncomenda_Tipo = linha.Field<String>("teEncomenda_Tipo");
            inEncomenda_Numero = linha.Field<int>("inEncomenda_Numero");
            inEncomenda_Codigo = linha.Field<int>("inEncomenda_Codigo");
            loEncomenda_Entrada = linha.Field<Boolean>("loEncomenda_Entrada");
            loEncomenda_Saida = linha.Field<Boolean>("loEncomenda_Saida");
            inArtigo = linha.Field<int>("inArtigo");
            teArtigo_Codigo = linha.Field<String>("teArtigo_Codigo");
            teReferencia = linha.Field<String>("teReferencia");
            teDescricao = linha.Field<String>("teDescricao");
            byArmazem = linha.Field<Int16>("byArmazem");
            teUnidade = linha.Field<String>("teUnidade");
            inViatura = linha.Field<Int16>("inViatura");
            moPreco_Medio = linha.Field<decimal>("moPreco_Medio");
            // Read as float: a double or decimal column here throws InvalidCastException even when
            // the value would fit.
            moPreco_Unitario_Bruto = linha.Field<float>("moPreco_Unitario_Bruto");
            moPreco_Unitario_Descontado = linha.Field<decimal>("moPreco_Unitario_Descontado");
            moPreco_Unitario_Liquido = linha.Field<decimal>("moPreco_Unitario_Liquido");
            nuQuantidade = linha.Field<float>("nuQuantidade");
            nuLargura = linha.Field<float>("nuLargura");
            nuAltura = linha.Field<float>("nuAltura");
            nuDesconto_Linha_Primeiro_Percentagem = linha.Field<float>("nuDesconto_Linha_Primeiro_Percentagem");
            nuDesconto_Linha_Segundo_Percentagem = linha.Field<float>("nuDesconto_Linha_Segundo_Percentagem");
            nuDesconto_Linha_Terceiro_Percentagem = linha.Field<float>("nuDesconto_Linha_Terceiro_Percentagem");
            nuDesconto_Linha_Quarto_Percentagem = linha.Field<float>("nuDesconto_Linha_Quarto_Percentagem");
            nuDesconto_Linha_Quinto_Percentagem = linha.Field<float>("nuDesconto_Linha_Quinto_Percentagem");
            nuDesconto_Linha_Percentagem = linha.Field<float>("nuDesconto_Linha_Percentagem");
            moDesconto_Linha_Unitario_Valor = linha.Field<decimal>("moDesconto_Linha_Unitario_Valor");
            moDesconto_Linha_Total_Valor = linha.Field<decimal>("moDesconto_Linha_Total_Valor");
            nuDesconto_Comercial_Percentagem = linha.Field<float>("nuDesconto_Comercial_Percentagem");
            moDesconto_Comercial_Unitario_Valor = linha.Field<decimal>("moDesconto_Comercial_Unitario_Valor");
            moDesconto_Comercial_Total_Valor = linha.Field<decimal>("moDesconto_Comercial_Total_Valor");
            moDesconto_Unitario_Valor = linha.Field<decimal>("moDesconto_Unitario_Valor");
            moDesconto_Total_Valor = linha.Field<decimal>("moDesconto_Total_Valor");
            nuDesconto_Percentagem = linha.Field<float>("nuDesconto_Percentagem");
            nuIva_Taxa = linha.Field<float>("nuIva_Taxa");
            moIva_Unitario_Valor = linha.Field<decimal>("moIva_Unitario_Valor");
            moIva_Total_Valor = linha.Field<decimal>("moIva_Total_Valor");
            moPreco_Total_Bruto = linha.Field<decimal>("moPreco_Total_Bruto");
            moPreco_Total_Descontado = linha.Field<decimal>("moPreco_Total_Descontado");
            moPreco_Total_Liquido = linha.Field<decimal>("moPreco_Total_Liquido");
            teComplementar_Referencia = linha.Field<String>("teComplementar_Referencia");
            teComplementar_Marca = linha.Field<String>("teComplementar_Marca");
            teComplementar_Serie = linha.Field<String>("teComplementar_Serie");
            loServico_Interno = linha.Field<Boolean>("loServico_Interno");
            loServico_Externo = linha.Field<Boolean>("loServico_Externo");
            loStock = linha.Field<Boolean>("loStock");
            loNumero_Serie = linha.Field<Boolean>("loNumero_Serie");
            tePosicao = linha.Field<String>("tePosicao");
            loMovimentou_Stock = linha.Field<Boolean>("loMovimentou_Stock");
            loIntegrado = linha.Field<Boolean>("loIntegrado");
            byIntegracao_Tipo = linha.Field<Int16>("byIntegracao_Tipo");
            byPosto_Integrador = linha.Field<Int16>("byPosto_Integrador");
            inVendas_Codigo = linha.Field<int>("inVendas_Codigo");
            byVendas_Tipo = linha.Field<Int16>("byVendas_Tipo");
            loGenerico = linha.Field<Boolean>("loGenerico");
            loVendido = linha.Field<Boolean>("loVendido");
            teVenda_Tipo = linha.Field<String>("teVenda_Tipo");
            inVenda_Numero = linha.Field<int>("inVenda_Numero");
            moVenda_Preco = linha.Field<decimal>("moVenda_Preco");
            // Read as decimal; an integer column here would throw, since unboxing to decimal does
            // not convert.
            inVenda_Cliente = linha.Field<decimal>("inVenda_Cliente");
            dhData_Hora = linha.Field<DateTime>("dhData_Hora");
            teProcesso = linha.Field<String>("teProcesso");
            // Read as byte; an Int16 column would throw InvalidCastException.
            byFilial = linha.Field<byte>("byFilial");
            byOperador = linha.Field<Int16>("byOperador");
            byVendedor = linha.Field<Int16>("byVendedor");
            teReferencia_Fornecedor = linha.Field<String>("teReferencia_Fornecedor");
            dhData_Execucao = linha.Field<DateTime>("dhData_Execucao");
            inEquivalencia_Externa = linha.Field<int>("inEquivalencia_Externa");
            loAcumulacao = linha.Field<Boolean>("loAcumulacao");
            moPreco_Total_Descontado_Portes = linha.Field<decimal>("moPreco_Total_Descontado_Portes");
            moPreco_Unitario_Bruto_Com_Iva = linha.Field<decimal>("moPreco_Unitario_Bruto_Com_Iva");
            moPreco_Total_Descontado_Com_Iva = linha.Field<decimal>("moPreco_Total_Descontado_Com_Iva");
            inMotivo_Isencao = linha.Field<int>("inMotivo_Isencao");
            inVestuario = linha.Field<int>("inVestuario");
            loPreco_Atualizado = linha.Field<Boolean>("loPreco_Atualizado");
            nuSeparados_Quantidade = linha.Field<float>("nuSeparados_Quantidade");
            loSeparados = linha.Field<Boolean>("loSeparados");
            // This is the last column read; nmCalculaPrecos has no column, so it keeps its default
            // of false.
            inArtigo_Debitar = linha.Field<int>("inArtigo_Debitar");
        }
        #endregion
    }

}
