/*
 * Holds one sales order line as a flat set of public properties and builds it from one of five
 * starting points: nothing, a database row, or a line model from the RececaoAtiva, Vhc or Tempos
 * namespaces. The parameterless and the three converter constructors first give most fields
 * neutral values (zero, false, empty text and one fixed parsed date), and each converter then
 * overwrites only the few fields its source supplies. The DataRow constructor instead reads its
 * fields by column name, so the row must carry every one of those columns, including the joined
 * DescricaoMarca, LocalizacaoArtigo, ReferenciaSegunda and DesignacaoArtigo. Apart from the Vhc
 * constructor's discounted total, no constructor derives prices, discounts or VAT amounts from
 * other fields.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Mutable data holder whose only logic lives in its constructors; every property has a public
    /// setter, so callers can change any field after construction, and nothing in the class keeps
    /// totals, discount amounts and VAT amounts consistent with the unit prices, rates and quantity
    /// they relate to.
    /// </summary>
    public class tbVendas_Encomendas_Linhas_Model
    {
        /// <summary>
        /// Line code: the DataRow constructor reads it from the inCodigo column, the RececaoAtiva
        /// constructor takes the source's Id, the Vhc constructor its IdZensazo, and the Tempos
        /// constructor leaves it at zero.
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Código da Entidade do Documento
        /// </summary>
        public int inEntidade { get; set; }
        /// <summary>
        /// Document date; the constructors that do not read a row leave it at the fixed default
        /// parsed from text, not DateTime.MinValue. The DataRow constructor uses
        /// Convert.ToDateTime, which throws InvalidCastException on a database null.
        /// </summary>
        public DateTime dhData { get; set; }
        /// <summary>
        /// Position of the line within its order; each converter constructor copies it from its
        /// source, as NumLinha, PosicaoLinha or inNumero_Linha.
        /// </summary>
        public int inNumero_Linha { get; set; }
        /// <summary>
        /// Order type. All three converter constructors fill it from the source's document type, so
        /// lines built from RececaoAtiva, Vhc or Tempos models carry their source document type and
        /// number here, while teDocumento_Tipo and inDocumento_Numero stay empty and zero.
        /// </summary>
        public string teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        /// <summary>
        /// The Entrada and Saida flags of the order, document and guide groups are only set from a
        /// row; every other constructor leaves all six false.
        /// </summary>
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }
        /// <summary>
        /// Document and guide references (type, number and code) are read only by the DataRow
        /// constructor; their string columns go through Field&lt;string&gt;, so a database null
        /// becomes null here rather than an empty string.
        /// </summary>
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
        /// <summary>
        /// Artigo igual ao do código, pode ser outro
        /// </summary>
        public int inArtigo { get; set; }
        /// <summary>
        /// Article code, reference and description come only from a row or from the Tempos source;
        /// the RececaoAtiva and Vhc constructors leave all three empty.
        /// </summary>
        public string teArtigo_Codigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// Warehouse number held as an int despite its prefix; the Tempos constructor copies it
        /// directly and the row constructor converts it with Convert.ToInt32.
        /// </summary>
        public int byArmazem { get; set; }
        /// <summary>
        /// Unit of measure; every converter constructor copies it, making it one of the few fields
        /// all three sources share.
        /// </summary>
        public string teUnidade { get; set; }
        public int inViatura { get; set; }
        /// <summary>
        /// Average price, decimal like most money fields here; a few unit prices and every
        /// quantity, size and percentage other than the proposed discount are float instead, so
        /// mixing them in arithmetic needs explicit casts.
        /// </summary>
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// Preco Base, antes de qq desconto
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        /// <summary>
        /// Bruto menos os descontos
        /// </summary>
        public decimal moPreco_Unitario_Descontado { get; set; }
        /// <summary>
        /// Net unit price; besides the row, only the Tempos constructor sets it, copying the source
        /// value as given without checking it against the gross price and discounts.
        /// </summary>
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// Quantity stored as float, so it keeps only about seven significant digits; the Vhc
        /// constructor narrows its source quantity to this type but computes the discounted total
        /// from the unnarrowed value.
        /// </summary>
        public float nuQuantidade { get; set; }
        /// <summary>
        /// Soa para formato aproveitamento areas
        /// </summary>
        public float nuLargura { get; set; }
        /// <summary>
        /// Soa para formato aproveitamento areas
        /// </summary>
        public float nuAltura { get; set; }
        /// <summary>
        /// Five numbered line discount percentages plus nuDesconto_Linha_Percentagem, all float.
        /// Only the row constructor reads all six; the Tempos constructor copies just the first,
        /// and the RececaoAtiva and Vhc constructors put their single discount rate into
        /// nuDesconto_Percentagem instead.
        /// </summary>
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public float nuDesconto_Linha_Segundo_Percentagem { get; set; }
        public float nuDesconto_Linha_Terceiro_Percentagem { get; set; }
        public float nuDesconto_Linha_Quarto_Percentagem { get; set; }
        public float nuDesconto_Linha_Quinto_Percentagem { get; set; }
        public float nuDesconto_Linha_Percentagem { get; set; }
        /// <summary>
        /// Line discount per unit and in total, as decimal amounts; no constructor computes them,
        /// so outside the row constructor they remain zero whatever percentages are set.
        /// </summary>
        public decimal moDesconto_Linha_Unitario_Valor { get; set; }
        public decimal moDesconto_Linha_Total_Valor { get; set; }
        /// <summary>
        /// Worked through the formula on the next property: a discounted unit price of 20 with this
        /// percentage at 10 gives 20 × (10 / 100) = 2 per unit; nothing in this class evaluates
        /// that formula, so the amount is only ever loaded from a row.
        /// </summary>
        public float nuDesconto_Comercial_Percentagem { get; set; }
        // moDesconto_Comercial_Unitario_Valor = (moPreco_Unitario_Descontado) * (nuDesconto_Comercial_Percentagem / 100)
        public decimal moDesconto_Comercial_Unitario_Valor { get; set; }
        /// <summary>
        /// The commercial discount total and the combined unit and total discount amounts are
        /// decimal and are filled only from a row; the converters leave all three at zero.
        /// </summary>
        public decimal moDesconto_Comercial_Total_Valor { get; set; }
        public decimal moDesconto_Unitario_Valor { get; set; }
        public decimal moDesconto_Total_Valor { get; set; }
        /// <summary>
        /// Em desuso, Total Descontos Linha + Comercial %
        /// </summary>
        public float nuDesconto_Percentagem { get; set; }
        /// <summary>
        /// VAT rate as a float percentage. Every converter sets it, but none fills the VAT amounts:
        /// with a rate of 23 on a gross unit price of 10 the formula below would give 10 × 0.23 =
        /// 2.30 per unit, yet both amount fields stay zero until a caller computes them.
        /// </summary>
        public float nuIva_Taxa { get; set; }
        /// <summary>
        /// moPreco_Unitario_Bruto * (Iva_Taxa / 100)
        /// </summary>
        public decimal moIva_Unitario_Valor { get; set; }
        /// <summary>
        /// moIva_Unitario_Valor * Quantidade
        /// </summary>
        public decimal moIva_Total_Valor { get; set; }
        /// <summary>
        /// Preço Antes de Qq Desconto * Quantidade
        /// </summary>
        public decimal moPreco_Total_Bruto { get; set; }
        /// <summary>
        /// ((Preco_Unitario_Bruto - Totais_Descontos_Linha_Qtd) - Desconto_Comercial_Qtd) * Qtd)
        /// </summary>
        public decimal moPreco_Total_Descontado { get; set; }
        /// <summary>
        /// Total_Descontado * Quantidade
        /// </summary>
        public decimal moPreco_Total_Liquido { get; set; }
        /// <summary>
        /// Referencia do artigo no complementar
        /// </summary>
        public string teComplementar_Referencia { get; set; }
        /// <summary>
        /// Descrição da marca no complementar
        /// </summary>
        public string teComplementar_Marca { get; set; }
        /// <summary>
        /// Serie no Complementar
        /// </summary>
        public string teComplementar_Serie { get; set; }
        /// <summary>
        /// Artigo de serviço interno, não aparece em nenhum documento
        /// </summary>
        public bool loServico_Interno { get; set; }
        /// <summary>
        /// Artigo de serviço que aparece em documentos de saida, como uma nota explicativa
        /// </summary>
        public bool loServico_Externo { get; set; }
        /// <summary>
        /// Artigo de stock
        /// </summary>
        public bool loStock { get; set; }
        /// <summary>
        /// The serial-number flag, like the stock and both service flags above, is copied only by
        /// the Tempos constructor and read from a row; the RececaoAtiva and Vhc constructors leave
        /// all four false.
        /// </summary>
        public bool loNumero_Serie { get; set; }
        /// <summary>
        /// Read only from a row through Field&lt;string&gt;, so it can be null after loading even
        /// though every other constructor sets it to an empty string.
        /// </summary>
        public string tePosicao { get; set; }
        /// <summary>
        /// Stock-movement and integration state are only loaded from a row; no constructor sets
        /// loMovimentou_Stock or loIntegrado from a source model.
        /// </summary>
        public bool loMovimentou_Stock { get; set; }
        public bool loIntegrado { get; set; }
        /// <summary>
        /// Both integration numbers are ints read with Convert.ToInt32, which throws on a database
        /// null, so the row must hold a value for each.
        /// </summary>
        public int byIntegracao_Tipo { get; set; }
        public int byPosto_Integrador { get; set; }
        public bool loComprado { get; set; }
        /// <summary>
        /// Generic-article flag; the Tempos constructor copies it from its source, the other
        /// converters leave it false.
        /// </summary>
        public bool loGenerico { get; set; }
        /// <summary>
        /// Purchase price and purchase discount are copied by the Tempos constructor, so a Tempos
        /// line can carry purchase pricing while its sales discounts after the first stay zero.
        /// </summary>
        public decimal moCompra_Preco { get; set; }
        public float nuCompra_Desconto { get; set; }
        /// <summary>
        /// Supplier, purchase type, number, code and kind come only from a row and are zero or
        /// empty on every converted line.
        /// </summary>
        public int inCompra_Fornecedor { get; set; }
        public string teCompra_Tipo { get; set; }
        public int inCompra_Numero { get; set; }
        public int inCompras_Codigo { get; set; }
        public int byCompras_Tipo { get; set; }
        /// <summary>
        /// Operator number as an int; the row constructor converts it with Convert.ToInt32 and the
        /// Tempos constructor copies it.
        /// </summary>
        public int byOperador { get; set; }
        /// <summary>
        /// Line timestamp; outside the row constructor it gets the same fixed default as dhData.
        /// </summary>
        public DateTime dhData_Hora { get; set; }
        public string teRequisicao { get; set; }
        /// <summary>
        /// Besides the row, only the Tempos constructor sets this text.
        /// </summary>
        public string teProcesso { get; set; }
        /// <summary>
        /// Uso no Zensazo, não necessita preenchimento na RececaoAtiva
        /// </summary>
        public byte byFilial { get; set; }
        /// <summary>
        /// Uso no Zensazo, não necessita preenchimento na RececaoAtiva
        /// </summary>
        public int byVendedor { get; set; }
        /// <summary>
        /// Supplier reference; read only from a row and otherwise empty.
        /// </summary>
        public string teReferencia_Fornecedor { get; set; }
        /// <summary>
        /// Uso no Zensazo, não necessita preenchimento na RececaoAtiva
        /// </summary>
        public bool loRequisitar { get; set; }
        /// <summary>
        /// A database null here makes Convert.ToDateTime throw, so rows need a real value for this
        /// date too; other constructors use the fixed default.
        /// </summary>
        public DateTime dhData_Execucao { get; set; }
        /// <summary>
        /// Production counter and flag, together with the two fields below, are set only from a
        /// row.
        /// </summary>
        public int inProduzido { get; set; }
        public bool loProducao { get; set; }
        public int inEquivalencia_Externa { get; set; }
        public bool loAcumulacao { get; set; }
        /// <summary>
        /// moRetencao is decimal while nuRetencao_Taxa is float, so arithmetic between them needs
        /// an explicit cast; both come only from a row.
        /// </summary>
        public decimal moRetencao { get; set; }
        public float nuRetencao_Taxa { get; set; }
        /// <summary>
        /// (Uso em Tempos) código do funcionario que fez a linha
        /// </summary>
        public int inFuncionario { get; set; }
        /// <summary>
        /// (Uso em Tempos) Quando se fecha uma atividade as linhas ficam com os tempos da atividade
        /// </summary>
        public string teTempos { get; set; }
        /// <summary>
        /// (Uso em Tempos)
        /// </summary>
        public float nuTempo { get; set; }
        /// <summary>
        /// Copied by the Tempos constructor along with teProcesso and byOperador; every other
        /// converter leaves it zero.
        /// </summary>
        public int inCentro { get; set; }
        /// <summary>
        /// Preco do documento Bruto com Iva ao tempo da linha, precisa ser ajustado aquando da selecção da linha
        /// </summary>
        public decimal moPreco_Unitario_Bruto_Com_Iva { get; set; }
        /// <summary>
        /// Preco do documento Descontado Com Iva incluido ao tempo da linha, precisa ser ajustado aquando da selecção da linha
        /// </summary>
        public decimal moPreco_Total_Descontado_Com_Iva { get; set; }
        /// <summary>
        /// Preco do documento bruto unitario ao tempo da linha, precisa ser ajustado aquando da selecção da linha
        /// </summary>
        public float moPreco_Unitario_Bruto_Real { get; set; }
        /// <summary>
        /// Preco do documento bruto unitario ao tempo da linha, precisa ser ajustado aquando da selecção da linha
        /// </summary>
        public float moPreco_Unitario_Bruto_Unico { get; set; }
        /// <summary>
        /// Se a linha está num documento separado. Usado no modulo de separação do Zensazo
        /// </summary>
        public bool loSeparados { get; set; }
        /// <summary>
        /// Invenitado, não usado
        /// </summary>
        public bool loEnviado { get; set; }
        /// <summary>
        /// Permite escrever o motivo de isenção na impressão
        /// </summary>
        public int inMotivo_Isencao { get; set; }
        /// <summary>
        /// Quantidade de linha efectivamente separada. Usado no modulo de separação do Zensazo
        /// </summary>
        public float nuSeparados_Quantidade { get; set; }
        /// <summary>
        /// Se _tempos origem então controla o calculo dos preços. Usado no modulo de Tempos
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        /// <summary>
        /// These three strings are filled only by the row constructor, from columns named without
        /// the nm prefix; the parameterless constructor does not assign them, so they are null
        /// there and in every converter constructor.
        /// </summary>
        public string nmDescricaoMarca { get; set; }
        public string nmLocalizacaoArtigo { get; set; }
        public string nmReferenciaSegunda { get; set; }
        /// <summary>
        /// Designação do Artigo
        /// </summary>
        public string nmDesignacaoArtigo { get; set; }
        /// <summary>
        /// Código do Motivo de Isenção
        /// </summary>
        public string nmMotivo_Isencao_teCodigo { get; set; }

        /// <summary>
        /// Unlike every other percentage this one is decimal; it is reset to 0.0M by the other
        /// constructors and has a value only when read from a row.
        /// </summary>
        public decimal nuDesconto_Linha_Proposta_Percentagem { get; set; }
        /// <summary>
        /// State code and approval flag are read only from a row; every other constructor sets zero
        /// and false.
        /// </summary>
        public int inEstado { get; set; }
        public bool loAprovado { get; set; }

        /// <summary>
        /// Gives the properties neutral values so a new line can be filled through setters: zeros,
        /// false, empty strings and one fixed date parsed from text. It leaves nmDescricaoMarca,
        /// nmLocalizacaoArtigo and nmReferenciaSegunda unassigned, so they start null.
        /// </summary>
        public tbVendas_Encomendas_Linhas_Model()
        {
            this.inCodigo = 0;
            this.inEntidade = 0;
            // The date is parsed from text on every construction, and dhData_Hora and
            // dhData_Execucao receive the same value further down.
            this.dhData = DateTime.Parse("1990-01-01");
            this.inNumero_Linha = 0;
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
            this.moPreco_Medio = 0.0M;
            // This price is a float property, so it gets a plain zero rather than the 0.0M used
            // for the decimal prices next to it.
            this.moPreco_Unitario_Bruto = 0;
            this.moPreco_Unitario_Descontado = 0.0M;
            this.moPreco_Unitario_Liquido = 0.0M;
            this.nuQuantidade = 0;
            this.nuLargura = 0;
            this.nuAltura = 0;
            this.nuDesconto_Linha_Primeiro_Percentagem = 0;
            this.nuDesconto_Linha_Segundo_Percentagem = 0;
            this.nuDesconto_Linha_Terceiro_Percentagem = 0;
            this.nuDesconto_Linha_Quarto_Percentagem = 0;
            this.nuDesconto_Linha_Quinto_Percentagem = 0;
            this.nuDesconto_Linha_Percentagem = 0;
            this.moDesconto_Linha_Unitario_Valor = 0.0M;
            this.moDesconto_Linha_Total_Valor = 0.0M;
            this.nuDesconto_Comercial_Percentagem = 0;
            this.moDesconto_Comercial_Unitario_Valor = 0.0M;
            this.moDesconto_Comercial_Total_Valor = 0.0M;
            this.moDesconto_Unitario_Valor = 0.0M;
            this.moDesconto_Total_Valor = 0.0M;
            this.nuDesconto_Percentagem = 0;
            this.nuIva_Taxa = 0;
            this.moIva_Unitario_Valor = 0.0M;
            this.moIva_Total_Valor = 0.0M;
            this.moPreco_Total_Bruto = 0.0M;
            this.moPreco_Total_Descontado = 0.0M;
            this.moPreco_Total_Liquido = 0.0M;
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
            this.loComprado = false;
            this.loGenerico = false;
            this.moCompra_Preco = 0.0M;
            this.nuCompra_Desconto = 0;
            this.inCompra_Fornecedor = 0;
            this.teCompra_Tipo = "";
            this.inCompra_Numero = 0;
            this.inCompras_Codigo = 0;
            this.byCompras_Tipo = 0;
            this.byOperador = 0;
            this.dhData_Hora = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.teProcesso = "";
            this.byFilial = 0;
            this.byVendedor = 0;
            this.teReferencia_Fornecedor = "";
            this.loRequisitar = false;
            this.dhData_Execucao = DateTime.Parse("1990-01-01");
            this.inProduzido = 0;
            this.loProducao = false;
            this.inEquivalencia_Externa = 0;
            this.loAcumulacao = false;
            this.moRetencao = 0.0M;
            this.nuRetencao_Taxa = 0;
            this.inFuncionario = 0;
            this.teTempos = "";
            this.nuTempo = 0;
            this.inCentro = 0;
            this.moPreco_Unitario_Bruto_Com_Iva = 0.0M;
            this.moPreco_Total_Descontado_Com_Iva = 0.0M;
            this.moPreco_Unitario_Bruto_Real = 0;
            this.moPreco_Unitario_Bruto_Unico = 0;
            this.loSeparados = false;
            this.loEnviado = false;
            this.inMotivo_Isencao = 0;
            this.nuSeparados_Quantidade = 0;
            // Starts false here; among all five constructors only the Tempos one copies a value
            // into it.
            this.nmCalculaPrecos = false;
            // Both fields start empty here, but the three converter constructors never assign
            // them, so on converted lines they are null.
            this.nmDesignacaoArtigo = "";
            this.nuDesconto_Linha_Proposta_Percentagem = 0.0M;
            this.nmMotivo_Isencao_teCodigo = "";
            this.inEstado = 0;
            this.loAprovado = false;
        }

        /// <summary>
        /// Loads a line from a row whose columns are named like the properties, plus
        /// DescricaoMarca, LocalizacaoArtigo, ReferenciaSegunda and DesignacaoArtigo. A missing
        /// column makes the indexer or Field&lt;string&gt; throw ArgumentException. Integers, flags
        /// and dates go through Convert, which throws on a database null; decimals and floats are
        /// parsed from the value's ToString text, which is produced and read in the same current
        /// culture; strings use Field&lt;string&gt; and may come back null.
        /// </summary>
        public tbVendas_Encomendas_Linhas_Model(System.Data.DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric column type, but a value outside the int range
            // throws OverflowException and a database null throws InvalidCastException.
            this.inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            this.inEntidade = Convert.ToInt32(dataRow["inEntidade"]);
            this.dhData = Convert.ToDateTime(dataRow["dhData"]);
            this.inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]);
            // Field<string> returns null for a database null and throws InvalidCastException when
            // the column holds a non-string value.
            this.teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo");
            this.inEncomenda_Numero = Convert.ToInt32(dataRow["inEncomenda_Numero"]);
            // Convert.ToBoolean takes a bit column as bool, a numeric value as true when non-zero,
            // or the text True or False; anything else throws.
            this.loEncomenda_Entrada = Convert.ToBoolean(dataRow["loEncomenda_Entrada"]);
            // nmCalculaPrecos is not read and stays false.
            this.loEncomenda_Saida = Convert.ToBoolean(dataRow["loEncomenda_Saida"]);
            this.teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            this.inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
            this.inDocumento_Codigo = Convert.ToInt32(dataRow["inDocumento_Codigo"]);
            this.loDocumento_Entrada = Convert.ToBoolean(dataRow["loDocumento_Entrada"]);
            this.loDocumento_Saida = Convert.ToBoolean(dataRow["loDocumento_Saida"]);
            this.teGuia_Tipo = dataRow.Field<string>("teGuia_Tipo");
            this.inGuia_Numero = Convert.ToInt32(dataRow["inGuia_Numero"]);
            this.inGuia_Codigo = Convert.ToInt32(dataRow["inGuia_Codigo"]);
            this.loGuia_Entrada = Convert.ToBoolean(dataRow["loGuia_Entrada"]);
            this.loGuia_Saida = Convert.ToBoolean(dataRow["loGuia_Saida"]);
            this.inArtigo = Convert.ToInt32(dataRow["inArtigo"]);
            this.teArtigo_Codigo = dataRow.Field<string>("teArtigo_Codigo");
            this.teReferencia = dataRow.Field<string>("teReferencia");
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.byArmazem = Convert.ToInt32(dataRow["byArmazem"]);
            this.teUnidade = dataRow.Field<string>("teUnidade");
            this.inViatura = Convert.ToInt32(dataRow["inViatura"]);
            // Round trip through text: a stored 12.50 becomes "12.50" and parses back to 12.50,
            // while a database null becomes an empty string and decimal.Parse throws
            // FormatException instead of yielding zero.
            this.moPreco_Medio = decimal.Parse(dataRow["moPreco_Medio"].ToString());
            // Parsed as float, so a stored gross price of 1234.5678 becomes the nearest float,
            // about 1234.5677, and any later decimal arithmetic starts from that rounded value.
            this.moPreco_Unitario_Bruto = float.Parse(dataRow["moPreco_Unitario_Bruto"].ToString());
            this.moPreco_Unitario_Descontado = decimal.Parse(dataRow["moPreco_Unitario_Descontado"].ToString());
            this.moPreco_Unitario_Liquido = decimal.Parse(dataRow["moPreco_Unitario_Liquido"].ToString());
            this.nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());
            this.nuLargura = float.Parse(dataRow["nuLargura"].ToString());
            this.nuAltura = float.Parse(dataRow["nuAltura"].ToString());
            this.nuDesconto_Linha_Primeiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Primeiro_Percentagem"].ToString());
            this.nuDesconto_Linha_Segundo_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Segundo_Percentagem"].ToString());
            this.nuDesconto_Linha_Terceiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Terceiro_Percentagem"].ToString());
            this.nuDesconto_Linha_Quarto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quarto_Percentagem"].ToString());
            this.nuDesconto_Linha_Quinto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quinto_Percentagem"].ToString());
            this.nuDesconto_Linha_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Percentagem"].ToString());
            // The commercial percentage is read ahead of the line discount amounts; each
            // assignment reads only its own column, so the order does not change the result.
            this.nuDesconto_Comercial_Percentagem = float.Parse(dataRow["nuDesconto_Comercial_Percentagem"].ToString());
            this.moDesconto_Linha_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Linha_Unitario_Valor"].ToString());
            this.moDesconto_Linha_Total_Valor = decimal.Parse(dataRow["moDesconto_Linha_Total_Valor"].ToString());
            this.moDesconto_Comercial_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Unitario_Valor"].ToString());
            this.moDesconto_Comercial_Total_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Total_Valor"].ToString());
            this.moDesconto_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Unitario_Valor"].ToString());
            this.moDesconto_Total_Valor = decimal.Parse(dataRow["moDesconto_Total_Valor"].ToString());
            this.nuDesconto_Percentagem = float.Parse(dataRow["nuDesconto_Percentagem"].ToString());
            this.nuIva_Taxa = float.Parse(dataRow["nuIva_Taxa"].ToString());
            this.moIva_Unitario_Valor = decimal.Parse(dataRow["moIva_Unitario_Valor"].ToString());
            this.moIva_Total_Valor = decimal.Parse(dataRow["moIva_Total_Valor"].ToString());
            this.moPreco_Total_Bruto = decimal.Parse(dataRow["moPreco_Total_Bruto"].ToString());
            this.moPreco_Total_Descontado = decimal.Parse(dataRow["moPreco_Total_Descontado"].ToString());
            this.moPreco_Total_Liquido = decimal.Parse(dataRow["moPreco_Total_Liquido"].ToString());
            this.teComplementar_Referencia = dataRow.Field<string>("teComplementar_Referencia");
            this.teComplementar_Marca = dataRow.Field<string>("teComplementar_Marca");
            this.teComplementar_Serie = dataRow.Field<string>("teComplementar_Serie");
            this.loServico_Interno = Convert.ToBoolean(dataRow["loServico_Interno"]);
            this.loServico_Externo = Convert.ToBoolean(dataRow["loServico_Externo"]);
            this.loStock = Convert.ToBoolean(dataRow["loStock"]);
            this.loNumero_Serie = Convert.ToBoolean(dataRow["loNumero_Serie"]);
            this.tePosicao = dataRow.Field<string>("tePosicao");
            this.loMovimentou_Stock = Convert.ToBoolean(dataRow["loMovimentou_Stock"]);
            this.loIntegrado = Convert.ToBoolean(dataRow["loIntegrado"]);
            this.byIntegracao_Tipo = Convert.ToInt32(dataRow["byIntegracao_Tipo"]);
            this.byPosto_Integrador = Convert.ToInt32(dataRow["byPosto_Integrador"]);
            this.loComprado = Convert.ToBoolean(dataRow["loComprado"]);
            this.loGenerico = Convert.ToBoolean(dataRow["loGenerico"]);
            this.moCompra_Preco = decimal.Parse(dataRow["moCompra_Preco"].ToString());
            this.nuCompra_Desconto = float.Parse(dataRow["nuCompra_Desconto"].ToString());
            this.inCompra_Fornecedor = Convert.ToInt32(dataRow["inCompra_Fornecedor"]);
            this.teCompra_Tipo = dataRow.Field<string>("teCompra_Tipo");
            this.inCompra_Numero = Convert.ToInt32(dataRow["inCompra_Numero"]);
            this.inCompras_Codigo = Convert.ToInt32(dataRow["inCompras_Codigo"]);
            this.byCompras_Tipo = Convert.ToInt32(dataRow["byCompras_Tipo"]);
            this.byOperador = Convert.ToInt32(dataRow["byOperador"]);
            this.dhData_Hora = Convert.ToDateTime(dataRow["dhData_Hora"]);
            this.teRequisicao = dataRow.Field<string>("teRequisicao");
            this.teProcesso = dataRow.Field<string>("teProcesso");
            // byFilial is the only byte property; Convert.ToByte throws OverflowException for a
            // value above 255 or below zero.
            this.byFilial = Convert.ToByte(dataRow["byFilial"]);
            this.byVendedor = Convert.ToInt32(dataRow["byVendedor"]);
            this.teReferencia_Fornecedor = dataRow.Field<string>("teReferencia_Fornecedor");
            this.loRequisitar = Convert.ToBoolean(dataRow["loRequisitar"]);
            this.dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]);
            this.inProduzido = Convert.ToInt32(dataRow["inProduzido"]);
            this.loProducao = Convert.ToBoolean(dataRow["loProducao"]);
            this.inEquivalencia_Externa = Convert.ToInt32(dataRow["inEquivalencia_Externa"]);
            this.loAcumulacao = Convert.ToBoolean(dataRow["loAcumulacao"]);
            this.moRetencao = decimal.Parse(dataRow["moRetencao"].ToString());
            this.nuRetencao_Taxa = float.Parse(dataRow["nuRetencao_Taxa"].ToString());
            this.inFuncionario = Convert.ToInt32(dataRow["inFuncionario"]);
            this.teTempos = dataRow.Field<string>("teTempos");
            this.nuTempo = float.Parse(dataRow["nuTempo"].ToString());
            this.inCentro = Convert.ToInt32(dataRow["inCentro"]);
            this.moPreco_Unitario_Bruto_Com_Iva = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Com_Iva"].ToString());
            this.moPreco_Total_Descontado_Com_Iva = decimal.Parse(dataRow["moPreco_Total_Descontado_Com_Iva"].ToString());
            this.moPreco_Unitario_Bruto_Real = float.Parse(dataRow["moPreco_Unitario_Bruto_Real"].ToString());
            this.moPreco_Unitario_Bruto_Unico = float.Parse(dataRow["moPreco_Unitario_Bruto_Unico"].ToString());
            this.loSeparados = Convert.ToBoolean(dataRow["loSeparados"]);
            this.loEnviado = Convert.ToBoolean(dataRow["loEnviado"]);
            this.inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]);
            this.nuSeparados_Quantidade = float.Parse(dataRow["nuSeparados_Quantidade"].ToString());
            // These four columns have no nm prefix in the row; ToString turns a database null into
            // an empty string, unlike the Field<string> reads above, which give null.
            this.nmDescricaoMarca = dataRow["DescricaoMarca"].ToString();
            this.nmLocalizacaoArtigo = dataRow["LocalizacaoArtigo"].ToString();
            this.nmReferenciaSegunda = dataRow["ReferenciaSegunda"].ToString();
            this.nmDesignacaoArtigo = dataRow["DesignacaoArtigo"].ToString();
            // This column keeps the nm prefix, unlike the four read just before it.
            this.nmMotivo_Isencao_teCodigo = dataRow["nmMotivo_Isencao_teCodigo"].ToString();
            // Parsed with decimal.Parse, the only percentage read that way; a null here throws
            // FormatException like the other parsed numbers.
            this.nuDesconto_Linha_Proposta_Percentagem = decimal.Parse(dataRow["nuDesconto_Linha_Proposta_Percentagem"].ToString());
            this.inEstado = Convert.ToInt32(dataRow["inEstado"]);
            this.loAprovado = Convert.ToBoolean(dataRow["loAprovado"]);
        }

        /// <summary>
        /// Builds a line from a RececaoAtiva document line: it first writes most of the
        /// parameterless defaults again, then overwrites eleven fields. The source's discount rate
        /// goes to the overall nuDesconto_Percentagem, and its net unit and total prices go to the
        /// discounted unit and total fields as given; gross total, VAT amounts and line discount
        /// amounts stay zero.
        /// </summary>
        public tbVendas_Encomendas_Linhas_Model(RececaoAtiva.DocumentoLinha_Model modelo)
        {
            // The defaults are written out again rather than chained with this(), so a new
            // property needs its default set in each of the four blocks that repeat them.
            this.inCodigo = 0;
            this.inEntidade = 0;
            this.dhData = DateTime.Parse("1990-01-01");
            this.inNumero_Linha = 0;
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
            this.moPreco_Medio = 0.0M;
            this.moPreco_Unitario_Bruto = 0;
            this.moPreco_Unitario_Descontado = 0.0M;
            this.moPreco_Unitario_Liquido = 0.0M;
            this.nuQuantidade = 0;
            this.nuLargura = 0;
            this.nuAltura = 0;
            this.nuDesconto_Linha_Primeiro_Percentagem = 0;
            this.nuDesconto_Linha_Segundo_Percentagem = 0;
            this.nuDesconto_Linha_Terceiro_Percentagem = 0;
            this.nuDesconto_Linha_Quarto_Percentagem = 0;
            this.nuDesconto_Linha_Quinto_Percentagem = 0;
            this.nuDesconto_Linha_Percentagem = 0;
            this.moDesconto_Linha_Unitario_Valor = 0.0M;
            this.moDesconto_Linha_Total_Valor = 0.0M;
            this.nuDesconto_Comercial_Percentagem = 0;
            this.moDesconto_Comercial_Unitario_Valor = 0.0M;
            this.moDesconto_Comercial_Total_Valor = 0.0M;
            this.moDesconto_Unitario_Valor = 0.0M;
            this.moDesconto_Total_Valor = 0.0M;
            this.nuDesconto_Percentagem = 0;
            this.nuIva_Taxa = 0;
            this.moIva_Unitario_Valor = 0.0M;
            this.moIva_Total_Valor = 0.0M;
            this.moPreco_Total_Bruto = 0.0M;
            this.moPreco_Total_Descontado = 0.0M;
            this.moPreco_Total_Liquido = 0.0M;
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
            this.loComprado = false;
            this.loGenerico = false;
            this.moCompra_Preco = 0.0M;
            this.nuCompra_Desconto = 0;
            this.inCompra_Fornecedor = 0;
            this.teCompra_Tipo = "";
            this.inCompra_Numero = 0;
            this.inCompras_Codigo = 0;
            this.byCompras_Tipo = 0;
            this.byOperador = 0;
            this.dhData_Hora = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.teProcesso = "";
            this.byFilial = 0;
            this.byVendedor = 0;
            this.teReferencia_Fornecedor = "";
            this.loRequisitar = false;
            this.dhData_Execucao = DateTime.Parse("1990-01-01");
            this.inProduzido = 0;
            this.loProducao = false;
            this.inEquivalencia_Externa = 0;
            this.loAcumulacao = false;
            this.moRetencao = 0.0M;
            this.nuRetencao_Taxa = 0;
            this.inFuncionario = 0;
            this.teTempos = "";
            this.nuTempo = 0;
            this.inCentro = 0;
            this.moPreco_Unitario_Bruto_Com_Iva = 0.0M;
            this.moPreco_Total_Descontado_Com_Iva = 0.0M;
            this.moPreco_Unitario_Bruto_Real = 0;
            this.moPreco_Unitario_Bruto_Unico = 0;
            this.loSeparados = false;
            this.loEnviado = false;
            this.inMotivo_Isencao = 0;
            this.nuSeparados_Quantidade = 0;
            this.nmCalculaPrecos = false;
            this.nuDesconto_Linha_Proposta_Percentagem = 0.0M;
            this.inEstado = 0;
            this.loAprovado = false;

            //Campos preenchidos
            this.teEncomenda_Tipo = modelo.TipoDoc;
            // Together with the type assigned just above, the source document number becomes the
            // order number; the document and guide fields keep their empty defaults.
            this.inEncomenda_Numero = modelo.NumDoc;
            // The source Id overwrites the zero set above, so the line code is whatever identifier
            // the source carries.
            this.inCodigo = modelo.Id;
            this.inNumero_Linha = modelo.NumLinha;
            this.nuQuantidade = modelo.Qtd;
            this.teUnidade = modelo.Unidade;
            // The source unit price lands in the float gross price field and carries float
            // precision from here on.
            this.moPreco_Unitario_Bruto = modelo.PrecoUnitario;
            this.nuIva_Taxa = modelo.IVA;
            // The single source discount rate goes only to the overall percentage; the five
            // numbered line percentages and nuDesconto_Linha_Percentagem stay zero.
            this.nuDesconto_Percentagem = modelo.DescontoPercent;
            this.moPreco_Unitario_Descontado = modelo.PrecoLiqUnitario;
            // The total is copied, not derived, so it matches the source even where quantity times
            // unit price would round differently.
            this.moPreco_Total_Descontado = modelo.PrecoLiqTotal;
        }

        /// <summary>
        /// Builds a line from a Vhc line model, filling the same eleven fields as the RececaoAtiva
        /// constructor, but quantity, gross price, VAT rate and discount rate are cast to float,
        /// and the discounted total is computed here instead of copied from the source.
        /// </summary>
        public tbVendas_Encomendas_Linhas_Model(Vhc.Linhas_Model modelo)
        {
            this.inCodigo = 0;
            this.inEntidade = 0;
            this.dhData = DateTime.Parse("1990-01-01");
            this.inNumero_Linha = 0;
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
            this.moPreco_Medio = 0.0M;
            this.moPreco_Unitario_Bruto = 0;
            this.moPreco_Unitario_Descontado = 0.0M;
            this.moPreco_Unitario_Liquido = 0.0M;
            this.nuQuantidade = 0;
            this.nuLargura = 0;
            this.nuAltura = 0;
            this.nuDesconto_Linha_Primeiro_Percentagem = 0;
            this.nuDesconto_Linha_Segundo_Percentagem = 0;
            this.nuDesconto_Linha_Terceiro_Percentagem = 0;
            this.nuDesconto_Linha_Quarto_Percentagem = 0;
            this.nuDesconto_Linha_Quinto_Percentagem = 0;
            this.nuDesconto_Linha_Percentagem = 0;
            this.moDesconto_Linha_Unitario_Valor = 0.0M;
            this.moDesconto_Linha_Total_Valor = 0.0M;
            this.nuDesconto_Comercial_Percentagem = 0;
            this.moDesconto_Comercial_Unitario_Valor = 0.0M;
            this.moDesconto_Comercial_Total_Valor = 0.0M;
            this.moDesconto_Unitario_Valor = 0.0M;
            this.moDesconto_Total_Valor = 0.0M;
            this.nuDesconto_Percentagem = 0;
            this.nuIva_Taxa = 0;
            this.moIva_Unitario_Valor = 0.0M;
            this.moIva_Total_Valor = 0.0M;
            this.moPreco_Total_Bruto = 0.0M;
            this.moPreco_Total_Descontado = 0.0M;
            this.moPreco_Total_Liquido = 0.0M;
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
            this.loComprado = false;
            this.loGenerico = false;
            this.moCompra_Preco = 0.0M;
            this.nuCompra_Desconto = 0;
            this.inCompra_Fornecedor = 0;
            this.teCompra_Tipo = "";
            this.inCompra_Numero = 0;
            this.inCompras_Codigo = 0;
            this.byCompras_Tipo = 0;
            this.byOperador = 0;
            this.dhData_Hora = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.teProcesso = "";
            this.byFilial = 0;
            this.byVendedor = 0;
            this.teReferencia_Fornecedor = "";
            this.loRequisitar = false;
            this.dhData_Execucao = DateTime.Parse("1990-01-01");
            this.inProduzido = 0;
            this.loProducao = false;
            this.inEquivalencia_Externa = 0;
            this.loAcumulacao = false;
            this.moRetencao = 0.0M;
            this.nuRetencao_Taxa = 0;
            this.inFuncionario = 0;
            this.teTempos = "";
            this.nuTempo = 0;
            this.inCentro = 0;
            this.moPreco_Unitario_Bruto_Com_Iva = 0.0M;
            this.moPreco_Total_Descontado_Com_Iva = 0.0M;
            this.moPreco_Unitario_Bruto_Real = 0;
            this.moPreco_Unitario_Bruto_Unico = 0;
            this.loSeparados = false;
            this.loEnviado = false;
            this.inMotivo_Isencao = 0;
            this.nuSeparados_Quantidade = 0;
            this.nmCalculaPrecos = false;
            this.nuDesconto_Linha_Proposta_Percentagem = 0.0M;
            this.inEstado = 0;
            this.loAprovado = false;

            // Document type and number become the order type and number, as in the other
            // converters.
            this.teEncomenda_Tipo = modelo.TipoDocumento;
            this.inEncomenda_Numero = modelo.NumeroDocumento;
            // The source's IdZensazo becomes the line code.
            this.inCodigo = modelo.IdZensazo;
            this.inNumero_Linha = modelo.PosicaoLinha;
            // The explicit cast to float narrows the quantity; a source value of 2.123456789 would
            // be kept as about 2.123457.
            this.nuQuantidade = (float)modelo.Quantidade;
            this.teUnidade = modelo.Unidade;
            // The source price is narrowed to float the same way before it is stored as the gross
            // unit price.
            this.moPreco_Unitario_Bruto = (float)modelo.Preco;
            this.nuIva_Taxa = (float)modelo.TaxaIva;
            // TaxaDesconto fills only the overall percentage; no discount amount field is set from
            // it.
            this.nuDesconto_Percentagem = (float)modelo.TaxaDesconto;
            // Assigned to a decimal field without a cast, and multiplied below with the uncast
            // Quantidade.
            this.moPreco_Unitario_Descontado = modelo.PrecoUnitarioDescontado;
            // The total uses the source's own quantity and discounted unit price, not the float
            // copies above: 3 units at 4.50 store 13.50 even if the float quantity had lost
            // digits.
            this.moPreco_Total_Descontado = modelo.Quantidade * modelo.PrecoUnitarioDescontado;
        }

        /// <summary>
        /// Builds a line from a Tempos generic line, the richest of the three sources: entity,
        /// warehouse, byFilial, inFuncionario, article identity, complementary reference and brand,
        /// stock and service flags, quantity, net and gross prices, purchase data, the first line
        /// discount, the price-calculation flag and several _tempos fields. The line code stays
        /// zero and the source's document type and number again go to the order fields.
        /// </summary>
        public tbVendas_Encomendas_Linhas_Model(Tempos.LinhaGenerica_Model modelo)
        {
            this.inCodigo = 0;
            this.inEntidade = 0;
            this.dhData = DateTime.Parse("1990-01-01");
            this.inNumero_Linha = 0;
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
            this.moPreco_Medio = 0.0M;
            this.moPreco_Unitario_Bruto = 0;
            this.moPreco_Unitario_Descontado = 0.0M;
            this.moPreco_Unitario_Liquido = 0.0M;
            this.nuQuantidade = 0;
            this.nuLargura = 0;
            this.nuAltura = 0;
            this.nuDesconto_Linha_Primeiro_Percentagem = 0;
            this.nuDesconto_Linha_Segundo_Percentagem = 0;
            this.nuDesconto_Linha_Terceiro_Percentagem = 0;
            this.nuDesconto_Linha_Quarto_Percentagem = 0;
            this.nuDesconto_Linha_Quinto_Percentagem = 0;
            this.nuDesconto_Linha_Percentagem = 0;
            this.moDesconto_Linha_Unitario_Valor = 0.0M;
            this.moDesconto_Linha_Total_Valor = 0.0M;
            this.nuDesconto_Comercial_Percentagem = 0;
            this.moDesconto_Comercial_Unitario_Valor = 0.0M;
            this.moDesconto_Comercial_Total_Valor = 0.0M;
            this.moDesconto_Unitario_Valor = 0.0M;
            this.moDesconto_Total_Valor = 0.0M;
            this.nuDesconto_Percentagem = 0;
            this.nuIva_Taxa = 0;
            this.moIva_Unitario_Valor = 0.0M;
            this.moIva_Total_Valor = 0.0M;
            this.moPreco_Total_Bruto = 0.0M;
            this.moPreco_Total_Descontado = 0.0M;
            this.moPreco_Total_Liquido = 0.0M;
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
            this.loComprado = false;
            this.loGenerico = false;
            this.moCompra_Preco = 0.0M;
            this.nuCompra_Desconto = 0;
            this.inCompra_Fornecedor = 0;
            this.teCompra_Tipo = "";
            this.inCompra_Numero = 0;
            this.inCompras_Codigo = 0;
            this.byCompras_Tipo = 0;
            this.byOperador = 0;
            this.dhData_Hora = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.teProcesso = "";
            this.byFilial = 0;
            this.byVendedor = 0;
            this.teReferencia_Fornecedor = "";
            this.loRequisitar = false;
            this.dhData_Execucao = DateTime.Parse("1990-01-01");
            this.inProduzido = 0;
            this.loProducao = false;
            this.inEquivalencia_Externa = 0;
            this.loAcumulacao = false;
            this.moRetencao = 0.0M;
            this.nuRetencao_Taxa = 0;
            this.inFuncionario = 0;
            this.teTempos = "";
            this.nuTempo = 0;
            this.inCentro = 0;
            this.moPreco_Unitario_Bruto_Com_Iva = 0.0M;
            this.moPreco_Total_Descontado_Com_Iva = 0.0M;
            this.moPreco_Unitario_Bruto_Real = 0;
            this.moPreco_Unitario_Bruto_Unico = 0;
            this.loSeparados = false;
            this.loEnviado = false;
            this.inMotivo_Isencao = 0;
            this.nuSeparados_Quantidade = 0;
            this.nmCalculaPrecos = false;
            this.nuDesconto_Linha_Proposta_Percentagem = 0.0M;
            this.inEstado = 0;
            this.loAprovado = false;

            // Set only here and from a row; the RececaoAtiva and Vhc constructors leave the entity
            // at zero.
            this.inEntidade = modelo.inEntidade;
            this.inNumero_Linha = modelo.inNumero_Linha;
            this.inEncomenda_Numero = modelo.inDocumento_Numero;
            this.teEncomenda_Tipo = modelo.teDocumento_tipo;
            this.byArmazem = modelo.byArmazem;
            // If the source value is wider than a byte, this cast runs unchecked by default, so
            // 300 would wrap to 44 instead of throwing, whereas the row constructor's
            // Convert.ToByte throws for the same value.
            this.byFilial = (byte)modelo.byFilial;
            this.inFuncionario = modelo.inFuncionario;
            this.inArtigo = modelo.inArtigo;
            this.teArtigo_Codigo = modelo.teArtigo_Codigo;
            this.teReferencia = modelo.teReferencia;
            this.teDescricao = modelo.teDescricao;
            this.teUnidade = modelo.teUnidade;
            this.loGenerico = modelo.loGenerico;
            // teComplementar_Referencia and teComplementar_Marca are copied, but
            // teComplementar_Serie is not and keeps its empty default.
            this.teComplementar_Referencia = modelo.teComplementar_Referencia;
            this.teComplementar_Marca = modelo.teComplementar_Marca;
            this.loServico_Interno = modelo.loServico_Interno;
            this.loServico_Externo = modelo.loServico_Externo;
            this.loStock = modelo.loStock;
            this.loNumero_Serie = modelo.loNumero_Serie;
            // Assigned without a cast, unlike the quantity in the Vhc constructor.
            this.nuQuantidade = modelo.nuQuantidade;
            // Only this constructor copies nmCalculaPrecos, so a Tempos line is the one kind of
            // converted line on which it can be true.
            this.nmCalculaPrecos = modelo.nmCalculaPrecos;
            // Net unit price, gross unit price and both totals are copied as the source computed
            // them; the discounted unit and total prices stay zero, so a Tempos line has net and
            // gross figures but no discounted ones.
            this.moPreco_Unitario_Liquido = modelo.moPreco_Unitario_Liquido;
            this.moCompra_Preco = modelo.moCompra_Preco;
            this.nuCompra_Desconto = modelo.nuCompra_Desconto;
            // Only the first of the five numbered line discount percentages is carried over; the
            // other four stay zero.
            this.nuDesconto_Linha_Primeiro_Percentagem = modelo.nuDesconto_Linha_Primeiro_Percentagem;
            this.moPreco_Unitario_Bruto = modelo.moPreco_Unitario_Bruto;
            this.moPreco_Total_Liquido = modelo.moPreco_Total_Liquido;
            this.moPreco_Total_Bruto = modelo.moPreco_Total_Bruto;
            this.teProcesso = modelo.teProcesso; // _tempos processo
            this.byOperador = modelo.byOperador; // _tempos operador
            this.inCentro = modelo.inCentro; // _tempos centro atividade
            this.nuIva_Taxa = modelo.nuIva_Taxa; // _tempos montagem preço
            // The cast to decimal is the last step; every field not assigned in this block keeps
            // the default written at the start of the constructor.
            this.moPreco_Medio = (decimal)modelo.moPreco_Medio; // _tempos montagem preço
        }
    }
}
