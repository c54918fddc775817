/*
 * Holds one article record as flat properties, filled either with fixed defaults or from a DataRow
 * whose column names mostly match the property names. The row constructor reads each column by
 * name through Convert, direct bool casts or Parse of its text, and takes nmTotalRegistos from its
 * second argument. Unprefixed columns such as MarcaAuto, TaxaIva and DescricaoFamilia feed the nm
 * properties, so the row must carry them beside the table's own columns. Some nm properties,
 * nmListaStocks among them, are set by neither constructor. A second class builds from a row with
 * Parse calls only.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Properties named after table columns keep their column names. The nm-prefixed ones are read
    /// from other row columns or set by neither constructor. by-prefixed properties are Int16, as
    /// are some in-prefixed ones, while other in-prefixed ones are int. The row constructor
    /// converts each to its declared type, so changing a property's type means changing its read
    /// line too.
    /// </summary>
    public class tbArtigos_Model
    {
        #region Propriedades

        public int inNumero { get; set; }
        public string teCodigo { get; set; }
        public string teDesignacao { get; set; }
        public string teAbreviatura { get; set; }
        public string teReferencia { get; set; }
        public double inReferencia_Numerica { get; set; }
        public string teCodigo_Barras { get; set; }
        public int inFamilia { get; set; }
        public int inSubFamilia { get; set; }
        /// <summary>
        /// Int16, read with Int16.Parse from the column's text; a stored value outside -32768 to
        /// 32767, such as 40000, makes the row constructor throw OverflowException.
        /// </summary>
        public Int16 inMarca { get; set; }
        public string teMarca_Descricao { get; set; }
        public string teUnidade { get; set; }
        public Int16 byIva { get; set; }
        public Int16 inUltimo_Fornecedor { get; set; }
        public Int16 byArmazem { get; set; }
        /// <summary>
        /// Money values use decimal and are read with decimal.Parse of the column's text, which
        /// keeps every digit, e.g. 12.345m prints and parses back to 12.345 as long as formatting
        /// and parsing share the current culture.
        /// </summary>
        public decimal moPreco_Custo { get; set; }
        public decimal moPreco_Custo_Ultimo { get; set; }
        public decimal moPreco_Custo_Medio { get; set; }
        public decimal moPreco_Venda { get; set; }
        public decimal moPreco_Revenda { get; set; }
        /// <summary>
        /// Margins, stock quantities and the other nu values are float, which keeps about seven
        /// significant digits, so a column holding 12345.6789 comes back as roughly 12345.68.
        /// </summary>
        public float nuMargem_Venda { get; set; }
        public float nuMargem_Revenda { get; set; }
        public float nuMargem_Media_Venda { get; set; }
        public float nuMargem_Media_Revenda { get; set; }
        public float nuStock_Real { get; set; }
        public float nuStock_Minimo { get; set; }
        public float nuStock_Maximo { get; set; }
        public float nuStock_Encomenda { get; set; }
        /// <summary>
        /// Dates are non-nullable. The parameterless constructor puts 1990-01-01 in each of them.
        /// The row constructor parses the column's text, which throws FormatException for DBNull
        /// because that text is empty.
        /// </summary>
        public DateTime dhData_Criacao { get; set; }
        public DateTime dhData_Entrada { get; set; }
        public DateTime dhData_Saida { get; set; }
        public string teReferencia_Primeira { get; set; }
        public string teReferencia_Segunda { get; set; }
        public string teReferencia_Terceira { get; set; }
        public string teReferencia_Quarta { get; set; }
        public string teReferencia_Quinta { get; set; }
        public string teTecla { get; set; }
        public string meObservacoes { get; set; }
        public bool loInactivo { get; set; }
        public bool loServico_Interno { get; set; }
        public bool loServico_Externo { get; set; }
        public bool loStock { get; set; }
        public bool loGenerico { get; set; }
        public bool loNumero_Serie { get; set; }
        public float nuEncomendas { get; set; }
        public float nuPedidos { get; set; }
        public Int16 inPedidos_Fornecedor { get; set; }
        public bool loSuspenso { get; set; }
        public string teLocalizacao { get; set; }
        public Int16 byDesconto_Codigo { get; set; }
        public float nuDesconto_Percentagem { get; set; }
        public float nuQuantidade_Movimentar { get; set; }
        public float nuRequisicoes { get; set; }
        public float nuFalta { get; set; }
        public Int16 inOperador_Encomendas { get; set; }
        public Int16 inFornecedor_Encomendas { get; set; }
        public DateTime dhData_Encomendas { get; set; }
        public bool loMovimenta_Faltas { get; set; }
        public string teDesconto_Codigo { get; set; }
        public decimal moPreco_Temporario_Custo { get; set; }
        public decimal moPreco_Temporario_Venda { get; set; }
        public decimal moPreco_Temporario_Revenda { get; set; }
        public bool loAlterado { get; set; }
        public int inArtigo_Grupo { get; set; }
        public bool loArtigo_Stock { get; set; }
        public bool loEcoValor { get; set; }
        public bool loTexto { get; set; }
        public bool loRetencao { get; set; }
        public bool loPrecos { get; set; }
        public Int16 byServico_Interno_Tipo { get; set; }
        public Int16 byIsencao_Tipo { get; set; }
        public string teImportacao { get; set; }
        public int inEtiquetas_Numero_Etiquetas { get; set; }
        public int inEtiquetas_Numero_Artigos { get; set; }
        public float nuDesconto_Cliente_Primeiro { get; set; }
        public float nuDesconto_Cliente_Segundo { get; set; }
        public float nuDesconto_Cliente_Terceiro { get; set; }
        public Int16 byPreco_Desconto { get; set; }
        public string teReferencia_Indice { get; set; }
        public string teDesignacao_Indice { get; set; }
        public string teReferencia_Segunda_Indice { get; set; }
        public string teMarca_Indice { get; set; }
        public string teCodigo_Indice { get; set; }
        public string teReferencia_Quarta_Indice { get; set; }
        public bool loAlterado_Armazens { get; set; }
        public bool loControla_Precos { get; set; }
        public float nuQuantidade_Vendida { get; set; }
        public float nuMedia_Vendas { get; set; }
        public bool loSeleccionado { get; set; }
        public float nuPreEncomendas { get; set; }
        /// <summary>
        /// Declared float although in-prefixed. The row constructor converts the column with
        /// Convert.ToInt32, and the int is then widened to float. A fractional column value is
        /// therefore rounded to even first, e.g. 3.5 becomes 4 and 2.5 becomes 2.
        /// </summary>
        public float inPreFornecedor_Encomendas { get; set; }
        public string tePreReferencia_Fornecedor_Encomendas { get; set; }
        public float nuAcerto_Stock_Real { get; set; }
        public string teCaminho_Imagem { get; set; }
        public string tePrecos_Alteracao { get; set; }
        public decimal moPrePreco_Encomendas { get; set; }
        public float nuPreDesconto_Encomendas { get; set; }
        public float nuPeso { get; set; }
        public Int16 byArtigo_Stock_Tipo { get; set; }
        public decimal moPreco_Primeiro { get; set; }
        public decimal moPreco_Segundo { get; set; }
        public decimal moPreco_Terceiro { get; set; }
        public string teQuantidade_Filiais { get; set; }
        public int inEtiqueta_Tipo { get; set; }
        public float nuMargem_Primeiro { get; set; }
        public float nuMargem_Segundo { get; set; }
        public float nuMargem_Terceiro { get; set; }
        public decimal moPreco_Temporario_Primeiro { get; set; }
        public decimal moPreco_Temporario_Segundo { get; set; }
        public decimal moPreco_Temporario_Terceiro { get; set; }
        public string teMarca_Referencia_Indice { get; set; }
        public int inFornecedor_Habitual { get; set; }
        public float nuMargem_Temporario_Venda { get; set; }
        public float nuMargem_Temporario_Revenda { get; set; }
        public float nuMargem_Temporario_Primeiro { get; set; }
        public float nuMargem_Temporario_Segundo { get; set; }
        public float nuMargem_Temporario_Terceiro { get; set; }
        public DateTime dhAlteracao_Data { get; set; }
        public Int16 byAlteracao_Operador { get; set; }
        public string teAlteracao_Dados { get; set; }
        public string teWeb_Designacao { get; set; }
        public string meWeb_Observacoes { get; set; }
        public string teWeb_Tag_Titulo { get; set; }
        public string teWeb_Tag_Descricao { get; set; }
        public string teWeb_Tag_Palavra_Chave { get; set; }
        public string teWeb_Tag_Produto { get; set; }
        public bool loWeb { get; set; }
        public bool loWeb_Destaque { get; set; }
        public int inWeb_Codigo { get; set; }
        public bool loMono_Externo { get; set; }
        public int inEstado { get; set; }
        public int inTecDoc { get; set; }
        public int inMotivo_Isencao { get; set; }
        public string teCodigo_Nomenclatura { get; set; }
        public string teNumero_ONU { get; set; }
        /// <summary>
        /// Not read from the row: the row constructor copies its totalRegistos argument here, and
        /// the parameterless constructor leaves 0.
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Neither constructor assigns these four, so they stay 0 until set after construction.
        /// </summary>
        public decimal nmPreco { get; set; }
        public decimal nmPrecoDescontado { get; set; }
        public decimal nmDesconto { get; set; }
        public int nmNumeroArmazens { get; set; }

        /// <summary>
        /// These three strings are filled only by the row constructor, from MarcaAuto, ModeloAuto
        /// and TipoVidro; the parameterless constructor leaves them null, not empty.
        /// </summary>
        public string nmMarcaAuto { get; set; }
        public string nmModeloAuto { get; set; }
        public string nmTipoVidro { get; set; }

        /// <summary>
        /// Read with decimal.Parse from the TaxaIva column's text, so a DBNull value there, whose
        /// text is empty, makes construction throw FormatException.
        /// </summary>
        public decimal nmTaxaIva { get; set; }

        /// <summary>
        /// Filled only from a row; after the parameterless constructor both are null.
        /// </summary>
        public string nmDescricaoFamilia { get; set; }
        public string nmDescricaoSubFamilia { get; set; }

        /// <summary>
        /// Likewise null unless built from a row carrying DescricaoGrupo.
        /// </summary>
        public string nmDescricaoGrupo { get; set; }

        public string nmTaxaIVADescricao { get; set; }

        public string nmDescricaoClassificacao { get; set; }

        public string nmNomeFornecedorHabitual { get; set; }

        public string nmEtiquetaTipoDesignacao { get; set; }

        public string nmMotivoIsencaoCodigo { get; set; }

        /// <summary>
        /// Set by neither constructor, so it is null after construction; code reading it has to
        /// assign a list first or check for null.
        /// </summary>
        public List<tbStocks_Model> nmListaStocks { get; set; }

        #endregion Propriedades

        #region Construtor

        /// <summary>
        /// Gives every table-column property a neutral value (zero, decimal.Zero, false, empty
        /// string or 1990-01-01), but leaves several nm properties at their language defaults of 0
        /// or null.
        /// </summary>
        public tbArtigos_Model()
        {
            inNumero = 0;
            teCodigo = "";
            teDesignacao = "";
            teAbreviatura = "";
            teReferencia = "";
            inReferencia_Numerica = 0;
            teCodigo_Barras = "";
            inFamilia = 0;
            inSubFamilia = 0;
            inMarca = 0;
            teMarca_Descricao = "";
            teUnidade = "";
            byIva = 0;
            inUltimo_Fornecedor = 0;
            byArmazem = 0;
            moPreco_Custo = decimal.Zero;
            moPreco_Custo_Ultimo = decimal.Zero;
            moPreco_Custo_Medio = decimal.Zero;
            moPreco_Venda = decimal.Zero;
            moPreco_Revenda = decimal.Zero;
            nuMargem_Venda = 0;
            nuMargem_Revenda = 0;
            nuMargem_Media_Venda = 0;
            nuMargem_Media_Revenda = 0;
            nuStock_Real = 0;
            nuStock_Minimo = 0;
            nuStock_Maximo = 0;
            nuStock_Encomenda = 0;
            // DateTime.Parse yields midnight on 1 January 1990 with DateTimeKind.Unspecified; the
            // same value is used for dhData_Encomendas and dhAlteracao_Data below.
            dhData_Criacao = DateTime.Parse("1990-01-01");
            dhData_Entrada = DateTime.Parse("1990-01-01");
            dhData_Saida = DateTime.Parse("1990-01-01");
            teReferencia_Primeira = "";
            teReferencia_Segunda = "";
            teReferencia_Terceira = "";
            teReferencia_Quarta = "";
            teReferencia_Quinta = "";
            teTecla = "";
            meObservacoes = "";
            loInactivo = false;
            loServico_Interno = false;
            loServico_Externo = false;
            loStock = false;
            loGenerico = false;
            loNumero_Serie = false;
            nuEncomendas = 0;
            nuPedidos = 0;
            inPedidos_Fornecedor = 0;
            loSuspenso = false;
            teLocalizacao = "";
            byDesconto_Codigo = 0;
            nuDesconto_Percentagem = 0;
            nuQuantidade_Movimentar = 0;
            nuRequisicoes = 0;
            nuFalta = 0;
            inOperador_Encomendas = 0;
            inFornecedor_Encomendas = 0;
            dhData_Encomendas = DateTime.Parse("1990-01-01");
            loMovimenta_Faltas = false;
            teDesconto_Codigo = "";
            moPreco_Temporario_Custo = decimal.Zero;
            moPreco_Temporario_Venda = decimal.Zero;
            moPreco_Temporario_Revenda = decimal.Zero;
            loAlterado = false;
            inArtigo_Grupo = 0;
            loArtigo_Stock = false;
            loEcoValor = false;
            loTexto = false;
            loRetencao = false;
            loPrecos = false;
            byServico_Interno_Tipo = 0;
            byIsencao_Tipo = 0;
            teImportacao = "";
            inEtiquetas_Numero_Etiquetas = 0;
            inEtiquetas_Numero_Artigos = 0;
            nuDesconto_Cliente_Primeiro = 0;
            nuDesconto_Cliente_Segundo = 0;
            nuDesconto_Cliente_Terceiro = 0;
            byPreco_Desconto = 0;
            teReferencia_Indice = "";
            teDesignacao_Indice = "";
            teReferencia_Segunda_Indice = "";
            teMarca_Indice = "";
            teCodigo_Indice = "";
            teReferencia_Quarta_Indice = "";
            loAlterado_Armazens = false;
            loControla_Precos = false;
            nuQuantidade_Vendida = 0;
            nuMedia_Vendas = 0;
            loSeleccionado = false;
            nuPreEncomendas = 0;
            inPreFornecedor_Encomendas = 0;
            tePreReferencia_Fornecedor_Encomendas = "";
            nuAcerto_Stock_Real = 0;
            teCaminho_Imagem = "";
            tePrecos_Alteracao = "";
            moPrePreco_Encomendas = decimal.Zero;
            nuPreDesconto_Encomendas = 0;
            nuPeso = 0;
            byArtigo_Stock_Tipo = 0;
            moPreco_Primeiro = decimal.Zero;
            moPreco_Segundo = decimal.Zero;
            moPreco_Terceiro = decimal.Zero;
            teQuantidade_Filiais = "";
            inEtiqueta_Tipo = 0;
            nuMargem_Primeiro = 0;
            nuMargem_Segundo = 0;
            nuMargem_Terceiro = 0;
            moPreco_Temporario_Primeiro = decimal.Zero;
            moPreco_Temporario_Segundo = decimal.Zero;
            moPreco_Temporario_Terceiro = decimal.Zero;
            teMarca_Referencia_Indice = "";
            inFornecedor_Habitual = 0;
            nuMargem_Temporario_Venda = 0;
            nuMargem_Temporario_Revenda = 0;
            nuMargem_Temporario_Primeiro = 0;
            nuMargem_Temporario_Segundo = 0;
            nuMargem_Temporario_Terceiro = 0;
            dhAlteracao_Data = DateTime.Parse("1990-01-01");
            byAlteracao_Operador = 0;
            teAlteracao_Dados = "";
            teWeb_Designacao = "";
            meWeb_Observacoes = "";
            teWeb_Tag_Titulo = "";
            teWeb_Tag_Descricao = "";
            teWeb_Tag_Palavra_Chave = "";
            teWeb_Tag_Produto = "";
            loWeb = false;
            loWeb_Destaque = false;
            inWeb_Codigo = 0;
            loMono_Externo = false;
            inEstado = 0;
            inTecDoc = 0;
            inMotivo_Isencao = 0;
            teCodigo_Nomenclatura = "";
            teNumero_ONU = "";

            // Only these five nm strings get empty strings. nmMarcaAuto, nmModeloAuto, nmTipoVidro
            // and the family, subfamily and group descriptions stay null, so string operations on
            // them need a null check after this constructor.
            nmTaxaIVADescricao = "";
            nmDescricaoClassificacao = "";
            nmNomeFornecedorHabitual = "";
            nmEtiquetaTipoDesignacao = "";
            nmMotivoIsencaoCodigo = "";

            loCozinha = false;
            inLocalizacao = 0;

            
        }

        /// <summary>
        /// Reads one column per property by name. A missing column makes the DataRow indexer throw
        /// ArgumentException, and the first failed conversion aborts the constructor, so no partly
        /// filled instance is returned to the caller.
        /// </summary>
        public tbArtigos_Model(DataRow linha, int totalRegistos)
        {
            // Convert.ToInt32 works on the boxed value, so it accepts int, short, long, decimal or
            // numeric text. It throws InvalidCastException on DBNull and OverflowException beyond
            // the int range.
            inNumero = Convert.ToInt32(linha["inNumero"]);
            // ToString on a DBNull column gives an empty string, so text properties built from a
            // row are never null, even when the stored value is missing.
            teCodigo = linha["teCodigo"].ToString();
            teDesignacao = linha["teDesignacao"].ToString();
            teAbreviatura = linha["teAbreviatura"].ToString();
            teReferencia = linha["teReferencia"].ToString();
            inReferencia_Numerica = Convert.ToDouble(linha["inReferencia_Numerica"]);
            teCodigo_Barras = linha["teCodigo_Barras"].ToString();
            inFamilia = Convert.ToInt32(linha["inFamilia"]);
            inSubFamilia = Convert.ToInt32(linha["inSubFamilia"]);
            // Int16.Parse goes through the column's text. An integer 7 prints as "7" and parses
            // back. A decimal column holding 7.0 prints "7.0" and throws FormatException.
            inMarca = Int16.Parse(linha["inMarca"].ToString());
            teMarca_Descricao = linha["teMarca_Descricao"].ToString();
            teUnidade = linha["teUnidade"].ToString();
            byIva = Int16.Parse(linha["byIva"].ToString());
            inUltimo_Fornecedor = Int16.Parse(linha["inUltimo_Fornecedor"].ToString());
            byArmazem = Int16.Parse(linha["byArmazem"].ToString());
            // The text round trip relies on ToString and Parse sharing the current culture. Under
            // a comma-decimal culture 1.5m prints "1,5" and parses back to 1.5, so the value
            // survives only if the culture does not change in between.
            moPreco_Custo = decimal.Parse(linha["moPreco_Custo"].ToString());
            moPreco_Custo_Ultimo = decimal.Parse(linha["moPreco_Custo_Ultimo"].ToString());
            moPreco_Custo_Medio = decimal.Parse(linha["moPreco_Custo_Medio"].ToString());
            moPreco_Venda = decimal.Parse(linha["moPreco_Venda"].ToString());
            moPreco_Revenda = decimal.Parse(linha["moPreco_Revenda"].ToString());
            // float.Parse rounds to the nearest float, e.g. 0.1 is stored as about 0.100000001, so
            // exact equality with a decimal value written elsewhere can fail.
            nuMargem_Venda = float.Parse(linha["nuMargem_Venda"].ToString());
            nuMargem_Revenda = float.Parse(linha["nuMargem_Revenda"].ToString());
            nuMargem_Media_Venda = float.Parse(linha["nuMargem_Media_Venda"].ToString());
            nuMargem_Media_Revenda = float.Parse(linha["nuMargem_Media_Revenda"].ToString());
            nuStock_Real = float.Parse(linha["nuStock_Real"].ToString());
            nuStock_Minimo = float.Parse(linha["nuStock_Minimo"].ToString());
            nuStock_Maximo = float.Parse(linha["nuStock_Maximo"].ToString());
            nuStock_Encomenda = float.Parse(linha["nuStock_Encomenda"].ToString());
            // DateTime.Parse reads the current-culture text of the value. The default text stops
            // at seconds, so milliseconds are dropped, e.g. 10:15:30.250 comes back as 10:15:30.
            // DBNull gives empty text and a FormatException.
            dhData_Criacao = DateTime.Parse(linha["dhData_Criacao"].ToString());
            dhData_Entrada = DateTime.Parse(linha["dhData_Entrada"].ToString());
            dhData_Saida = DateTime.Parse(linha["dhData_Saida"].ToString());
            teReferencia_Primeira = linha["teReferencia_Primeira"].ToString();
            teReferencia_Segunda = linha["teReferencia_Segunda"].ToString();
            teReferencia_Terceira = linha["teReferencia_Terceira"].ToString();
            teReferencia_Quarta = linha["teReferencia_Quarta"].ToString();
            teReferencia_Quinta = linha["teReferencia_Quinta"].ToString();
            teTecla = linha["teTecla"].ToString();
            meObservacoes = linha["meObservacoes"].ToString();
            // A direct cast, so the column must hold a boxed bool; DBNull, or a bit stored as an
            // integer, throws InvalidCastException instead of reading as false.
            loInactivo = (bool)linha["loInactivo"];
            loServico_Interno = (bool)linha["loServico_Interno"];
            loServico_Externo = (bool)linha["loServico_Externo"];
            loStock = (bool)linha["loStock"];
            loGenerico = (bool)linha["loGenerico"];
            loNumero_Serie = (bool)linha["loNumero_Serie"];
            nuEncomendas = float.Parse(linha["nuEncomendas"].ToString());
            nuPedidos = float.Parse(linha["nuPedidos"].ToString());
            inPedidos_Fornecedor = Int16.Parse(linha["inPedidos_Fornecedor"].ToString());
            loSuspenso = (bool)linha["loSuspenso"];
            teLocalizacao = linha["teLocalizacao"].ToString();
            byDesconto_Codigo = Int16.Parse(linha["byDesconto_Codigo"].ToString());
            nuDesconto_Percentagem = float.Parse(linha["nuDesconto_Percentagem"].ToString());
            nuQuantidade_Movimentar = float.Parse(linha["nuQuantidade_Movimentar"].ToString());
            nuRequisicoes = float.Parse(linha["nuRequisicoes"].ToString());
            nuFalta = float.Parse(linha["nuFalta"].ToString());
            inOperador_Encomendas = Int16.Parse(linha["inOperador_Encomendas"].ToString());
            inFornecedor_Encomendas = Int16.Parse(linha["inFornecedor_Encomendas"].ToString());
            dhData_Encomendas = DateTime.Parse(linha["dhData_Encomendas"].ToString());
            loMovimenta_Faltas = (bool)linha["loMovimenta_Faltas"];
            teDesconto_Codigo = linha["teDesconto_Codigo"].ToString();
            moPreco_Temporario_Custo = decimal.Parse(linha["moPreco_Temporario_Custo"].ToString());
            moPreco_Temporario_Venda = decimal.Parse(linha["moPreco_Temporario_Venda"].ToString());
            moPreco_Temporario_Revenda = decimal.Parse(linha["moPreco_Temporario_Revenda"].ToString());
            loAlterado = (bool)linha["loAlterado"];
            // int properties are read with Convert.ToInt32 directly, while Int16 ones go through
            // Int16.Parse of the text. Both throw on DBNull: InvalidCastException with Convert,
            // FormatException with Parse.
            inArtigo_Grupo = Convert.ToInt32(linha["inArtigo_Grupo"]);
            loArtigo_Stock = (bool)linha["loArtigo_Stock"];
            loEcoValor = (bool)linha["loEcoValor"];
            loTexto = (bool)linha["loTexto"];
            loRetencao = (bool)linha["loRetencao"];
            loPrecos = (bool)linha["loPrecos"];
            byServico_Interno_Tipo = Int16.Parse(linha["byServico_Interno_Tipo"].ToString());
            byIsencao_Tipo = Int16.Parse(linha["byIsencao_Tipo"].ToString());
            teImportacao = linha["teImportacao"].ToString();
            inEtiquetas_Numero_Etiquetas = Convert.ToInt32(linha["inEtiquetas_Numero_Etiquetas"]);
            inEtiquetas_Numero_Artigos = Convert.ToInt32(linha["inEtiquetas_Numero_Artigos"]);
            nuDesconto_Cliente_Primeiro = float.Parse(linha["nuDesconto_Cliente_Primeiro"].ToString());
            nuDesconto_Cliente_Segundo = float.Parse(linha["nuDesconto_Cliente_Segundo"].ToString());
            nuDesconto_Cliente_Terceiro = float.Parse(linha["nuDesconto_Cliente_Terceiro"].ToString());
            byPreco_Desconto = Int16.Parse(linha["byPreco_Desconto"].ToString());
            teReferencia_Indice = linha["teReferencia_Indice"].ToString();
            teDesignacao_Indice = linha["teDesignacao_Indice"].ToString();
            teReferencia_Segunda_Indice = linha["teReferencia_Segunda_Indice"].ToString();
            teMarca_Indice = linha["teMarca_Indice"].ToString();
            teCodigo_Indice = linha["teCodigo_Indice"].ToString();
            teReferencia_Quarta_Indice = linha["teReferencia_Quarta_Indice"].ToString();
            loAlterado_Armazens = (bool)linha["loAlterado_Armazens"];
            loControla_Precos = (bool)linha["loControla_Precos"];
            nuQuantidade_Vendida = float.Parse(linha["nuQuantidade_Vendida"].ToString());
            nuMedia_Vendas = float.Parse(linha["nuMedia_Vendas"].ToString());
            loSeleccionado = (bool)linha["loSeleccionado"];
            nuPreEncomendas = float.Parse(linha["nuPreEncomendas"].ToString());
            inPreFornecedor_Encomendas = Convert.ToInt32(linha["inPreFornecedor_Encomendas"]);
            tePreReferencia_Fornecedor_Encomendas = linha["tePreReferencia_Fornecedor_Encomendas"].ToString();
            nuAcerto_Stock_Real = float.Parse(linha["nuAcerto_Stock_Real"].ToString());
            teCaminho_Imagem = linha["teCaminho_Imagem"].ToString();
            tePrecos_Alteracao = linha["tePrecos_Alteracao"].ToString();
            moPrePreco_Encomendas = decimal.Parse(linha["moPrePreco_Encomendas"].ToString());
            nuPreDesconto_Encomendas = float.Parse(linha["nuPreDesconto_Encomendas"].ToString());
            nuPeso = float.Parse(linha["nuPeso"].ToString());
            byArtigo_Stock_Tipo = Int16.Parse(linha["byArtigo_Stock_Tipo"].ToString());
            moPreco_Primeiro = decimal.Parse(linha["moPreco_Primeiro"].ToString());
            moPreco_Segundo = decimal.Parse(linha["moPreco_Segundo"].ToString());
            moPreco_Terceiro = decimal.Parse(linha["moPreco_Terceiro"].ToString());
            teQuantidade_Filiais = linha["teQuantidade_Filiais"].ToString();
            inEtiqueta_Tipo = Convert.ToInt32(linha["inEtiqueta_Tipo"]);
            nuMargem_Primeiro = float.Parse(linha["nuMargem_Primeiro"].ToString());
            nuMargem_Segundo = float.Parse(linha["nuMargem_Segundo"].ToString());
            nuMargem_Terceiro = float.Parse(linha["nuMargem_Terceiro"].ToString());
            moPreco_Temporario_Primeiro = decimal.Parse(linha["moPreco_Temporario_Primeiro"].ToString());
            moPreco_Temporario_Segundo = decimal.Parse(linha["moPreco_Temporario_Segundo"].ToString());
            moPreco_Temporario_Terceiro = decimal.Parse(linha["moPreco_Temporario_Terceiro"].ToString());
            teMarca_Referencia_Indice = linha["teMarca_Referencia_Indice"].ToString();
            inFornecedor_Habitual = Convert.ToInt32(linha["inFornecedor_Habitual"]);
            nuMargem_Temporario_Venda = float.Parse(linha["nuMargem_Temporario_Venda"].ToString());
            nuMargem_Temporario_Revenda = float.Parse(linha["nuMargem_Temporario_Revenda"].ToString());
            nuMargem_Temporario_Primeiro = float.Parse(linha["nuMargem_Temporario_Primeiro"].ToString());
            nuMargem_Temporario_Segundo = float.Parse(linha["nuMargem_Temporario_Segundo"].ToString());
            nuMargem_Temporario_Terceiro = float.Parse(linha["nuMargem_Temporario_Terceiro"].ToString());
            // Goes through the same text round trip as the other dates, so it also loses
            // milliseconds.
            dhAlteracao_Data = DateTime.Parse(linha["dhAlteracao_Data"].ToString());
            byAlteracao_Operador = Int16.Parse(linha["byAlteracao_Operador"].ToString());
            teAlteracao_Dados = linha["teAlteracao_Dados"].ToString();
            teWeb_Designacao = linha["teWeb_Designacao"].ToString();
            meWeb_Observacoes = linha["meWeb_Observacoes"].ToString();
            teWeb_Tag_Titulo = linha["teWeb_Tag_Titulo"].ToString();
            teWeb_Tag_Descricao = linha["teWeb_Tag_Descricao"].ToString();
            teWeb_Tag_Palavra_Chave = linha["teWeb_Tag_Palavra_Chave"].ToString();
            teWeb_Tag_Produto = linha["teWeb_Tag_Produto"].ToString();
            loWeb = (bool)linha["loWeb"];
            loWeb_Destaque = (bool)linha["loWeb_Destaque"];
            inWeb_Codigo = Convert.ToInt32(linha["inWeb_Codigo"]);
            loMono_Externo = (bool)linha["loMono_Externo"];
            inEstado = Convert.ToInt32(linha["inEstado"]);
            inTecDoc = Convert.ToInt32(linha["inTecDoc"]);
            inMotivo_Isencao = Convert.ToInt32(linha["inMotivo_Isencao"]);
            teCodigo_Nomenclatura = linha["teCodigo_Nomenclatura"].ToString();
            teNumero_ONU = linha["teNumero_ONU"].ToString();

            

            // Taken from the argument, so every model built in one pass can carry one value chosen
            // by the caller, whatever the row holds.
            nmTotalRegistos = totalRegistos;
            // From here on the row must also carry columns that are not table properties:
            // MarcaAuto through MotivoIsencaoCodigo, plus loCozinha and inLocalizacao. A row
            // holding only the table's own columns fails here with ArgumentException.
            nmMarcaAuto = linha["MarcaAuto"].ToString();
            nmModeloAuto = linha["ModeloAuto"].ToString();
            nmTipoVidro = linha["TipoVidro"].ToString();
            nmTaxaIva = decimal.Parse(linha["TaxaIva"].ToString());
            nmDescricaoFamilia = linha["DescricaoFamilia"].ToString();
            nmDescricaoSubFamilia = linha["DescricaoSubFamilia"].ToString();
            nmDescricaoGrupo = linha["DescricaoGrupo"].ToString();
            nmTaxaIVADescricao = linha["TaxaIVADescricao"].ToString();
            nmDescricaoClassificacao = linha["DescricaoClassificacao"].ToString();
            nmNomeFornecedorHabitual = linha["NomeFornecedorHabitual"].ToString();
            nmEtiquetaTipoDesignacao = linha["EtiquetaTipoDesignacao"].ToString();
            nmMotivoIsencaoCodigo = linha["MotivoIsencaoCodigo"].ToString();
            // Same strict cast as the other lo columns; the value must be a boxed bool.
            loCozinha = (bool)linha["loCozinha"];
            // int.Parse of the text, unlike Convert.ToInt32 used for the other int properties, so
            // a value printed with a decimal part, e.g. "3.0", throws FormatException.
            inLocalizacao = int.Parse(linha["inLocalizacao"].ToString());
    }

        #endregion Construtor
        /// <summary>
        /// Declared outside the Propriedades region, after the constructors; both constructors
        /// still set these two, with false and 0 as defaults.
        /// </summary>
        public bool loCozinha { get; set; }
        public int inLocalizacao { get; set; }

        /// <summary>
        /// Set by neither constructor, so it is 0 until assigned after construction.
        /// </summary>
        public decimal nmPrecoIliquido { get; set; }
    }

    /// <summary>
    /// Model with only four stock-related fields; it has no parameterless constructor, so it can
    /// only be built from a DataRow.
    /// </summary>
    public class tbArtigoStock_Model
    {
        #region Propriedades

        public int inNumero { get; set; }
        public bool loStock { get; set; }
        public float nuStock_Real { get; set; }
        public float nuRequisicoes { get; set; }

        #endregion Propriedades

        #region Construtor

        /// <summary>
        /// Converts every column through its text with Parse methods, so each column must be
        /// non-null and formatted as the current culture prints it.
        /// </summary>
        public tbArtigoStock_Model(DataRow row)
        {
            // int.Parse rejects text with a decimal part, e.g. "12.0", with FormatException.
            inNumero = int.Parse(row["inNumero"].ToString());
            // bool.Parse accepts "True" or "False" in any letter case, which is what a boxed bool
            // prints, and also a string column holding "true". A bit stored as an integer prints
            // "1" and throws FormatException, whereas the cast in tbArtigos_Model throws
            // InvalidCastException.
            loStock = bool.Parse(row["loStock"].ToString());
            // Uses float.Parse like tbArtigos_Model does for the same two column names, so both
            // produce the same float for the same column text.
            nuStock_Real = float.Parse(row["nuStock_Real"].ToString());
            nuRequisicoes = float.Parse(row["nuRequisicoes"].ToString());
        }

        #endregion Construtor
    }
}
