/*
 * Holds one sales document line as a flat set of properties and fills it from one of several
 * sources. The parameterless constructor resets every value to zero, false, empty text or a fixed
 * 1990-01-01 date. Three constructors repeat that same reset inline, then overwrite a subset from
 * another line model: RececaoAtiva, Vhc or Tempos. The DataRow constructor has no reset step and
 * reads every value from a query row by column name. So the mapping constructors leave most fields
 * at their defaults, while a row-built line carries every stored column.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Plain property bag with no validation or calculation of its own. The Vhc constructor's
    /// derived total is the only computed value, so totals, taxes and discounts stay consistent
    /// only if whoever sets them keeps them so.
    /// </summary>
    public class tbVendas_Linhas_Model
    {
        /// <summary>
        /// Set from the source's Id in the RececaoAtiva constructor, from IdZensazo in the Vhc
        /// constructor, and from the inCodigo column when read from a row. The parameterless and
        /// Tempos constructors leave it 0.
        /// </summary>
        public int inCodigo { get; set; }
        public int inEntidade { get; set; }
        /// <summary>
        /// Every constructor except the DataRow one sets this to 1990-01-01. Code that tests for an
        /// unset date must compare against that value, not DateTime.MinValue.
        /// </summary>
        public DateTime dhData { get; set; }
        public int inNumero_Linha { get; set; }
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
        /// Declared as int, not byte, so any int value fits. The DataRow constructor reads it with
        /// Convert.ToInt32, whatever the column's own width.
        /// </summary>
        public int byArmazem { get; set; }
        public string teUnidade { get; set; }
        public int inViatura { get; set; }
        public decimal moPreco_Medio { get; set; }
        /// <summary>
        /// Stored as float, unlike most of the price fields, which are decimal. Mixing it with the
        /// decimal prices needs an explicit cast. Values carry only about seven significant digits.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        /// <summary>
        /// Float quantity. The Vhc constructor narrows its source to float here, but computes the
        /// discounted total from the unnarrowed source value. Multiplying this field back by the
        /// unit price can therefore differ slightly from moPreco_Total_Descontado.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLargura { get; set; }
        public float nuAltura { get; set; }
        /// <summary>
        /// Five ordered line-discount percentages plus a combined one follow. Of the four mapping
        /// constructors, only the Tempos one copies any of them, and only the first. The rest stay
        /// 0 unless read from a row.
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
        /// Overall discount percentage. The RececaoAtiva constructor copies it from
        /// DescontoPercent, and the Vhc constructor copies TaxaDesconto narrowed to float.
        /// </summary>
        public float nuDesconto_Percentagem { get; set; }
        public float nuIva_Taxa { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        public decimal moIva_Total_Valor { get; set; }
        public decimal moPreco_Total_Bruto { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }
        /// <summary>
        /// Copied from the source by the Tempos constructor and read from a row by the DataRow
        /// constructor. No constructor computes it from quantity and price.
        /// </summary>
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
        /// <summary>
        /// Gets the same 1990-01-01 default as dhData in the mapping constructors. It is read
        /// independently of dhData from its own column.
        /// </summary>
        public DateTime dhData_Hora { get; set; }
        public string teRequisicao { get; set; }
        public string teProcesso { get; set; }
        public int byFilial { get; set; }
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
        /// These two price variants are float while the _Com_Iva prices above are decimal. Only the
        /// DataRow constructor fills them with anything other than 0.
        /// </summary>
        public float moPreco_Unitario_Bruto_Real { get; set; }
        public float moPreco_Unitario_Bruto_Unico { get; set; }
        public bool loSeparados { get; set; }
        public bool loEnviado { get; set; }
        public int inMotivo_Isencao { get; set; }
        public float nuSeparados_Quantidade { get; set; }
        /// <summary>
        /// Copied only by the Tempos constructor. The DataRow constructor reads no column for it,
        /// so a row-built line always has false here.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        /// <summary>
        /// The nm display strings come only from the DataRow constructor, mostly from columns
        /// without the nm prefix (DescricaoMarca, LocalizacaoArtigo, ReferenciaSegunda,
        /// DesignacaoArtigo). The parameterless constructor never assigns these first three, so
        /// they are null there.
        /// </summary>
        public string nmDescricaoMarca { get; set; }
        public string nmLocalizacaoArtigo { get; set; }
        public string nmReferenciaSegunda { get; set; }
        public string nmDesignacaoArtigo { get; set; }
        public string nmMotivo_Isencao_teCodigo { get; set; }
        /// <summary>
        /// Decimal, unlike the other percentage fields, which are float. Every constructor gives it
        /// a value: 0 by default, otherwise parsed from the row.
        /// </summary>
        public decimal nuDesconto_Linha_Proposta_Percentagem { get; set; }
        public int inEstado { get; set; }
        public bool loAprovado { get; set; }

        /// <summary>
        /// Produces a line with neutral defaults: zeros, false, empty strings and the 1990-01-01
        /// date. The three mapping constructors copy this list rather than chaining to it, so
        /// changing a default here does not change theirs.
        /// </summary>
        public tbVendas_Linhas_Model()
        {
            inCodigo = 0;
            inEntidade = 0;
            // The fixed ISO-format text parses the same way under common cultures. The result has
            // DateTimeKind.Unspecified and a time of midnight.
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            inGuia_Codigo = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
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
            // nmDesignacaoArtigo and nmMotivo_Isencao_teCodigo start empty here. nmDescricaoMarca,
            // nmLocalizacaoArtigo and nmReferenciaSegunda get no assignment in this constructor.
            nmCalculaPrecos = false;
            nmDesignacaoArtigo = "";
            nmMotivo_Isencao_teCodigo = "";
            nuDesconto_Linha_Proposta_Percentagem = 0;
            inEstado = 0;
            loAprovado = false;
        }

        /// <summary>
        /// Maps a RececaoAtiva line. It resets all values to the defaults, then copies eleven
        /// values with no conversion, so the source types must already match: type, number, id,
        /// line number, quantity, unit, gross and discounted unit prices, tax rate, discount
        /// percentage and discounted total. The nm display strings stay null apart from
        /// nmCalculaPrecos.
        /// </summary>
        public tbVendas_Linhas_Model(Model.RececaoAtiva.DocumentoLinha_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            inGuia_Codigo = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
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

            // These assignments run after the reset block, so they override the defaults. Any
            // source value left null, such as TipoDoc or Unidade, replaces the empty-string
            // default with null.
            teDocumento_Tipo = modelo.TipoDoc;
            inDocumento_Numero = modelo.NumDoc;
            inCodigo = modelo.Id;
            inNumero_Linha = modelo.NumLinha;
            nuQuantidade = modelo.Qtd;
            teUnidade = modelo.Unidade;
            // Gross unit price, tax rate and discount percentage go straight into float fields.
            // Discounted unit price and total go into decimal fields.
            moPreco_Unitario_Bruto = modelo.PrecoUnitario;
            nuIva_Taxa = modelo.IVA;
            nuDesconto_Percentagem = modelo.DescontoPercent;
            moPreco_Unitario_Descontado = modelo.PrecoLiqUnitario;
            // The discounted total is taken as given by the source, not recalculated. It can
            // therefore disagree with nuQuantidade times moPreco_Unitario_Descontado if the source
            // values do.
            moPreco_Total_Descontado = modelo.PrecoLiqTotal;
        }//end tbVendas_Linhas_Model(Model.RececaoAtiva.DocumentoLinha_Model modelo)
        /// <summary>
        /// Maps a Vhc line. It resets all defaults, including loAprovado, then copies document type
        /// and number, line position, quantity, unit, price, tax and discount. Four numeric values
        /// are narrowed to float, and the discounted total is computed from the source.
        /// </summary>
        public tbVendas_Linhas_Model(Model.Vhc.Linhas_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            inGuia_Codigo = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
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

            teDocumento_Tipo = modelo.TipoDocumento;
            inDocumento_Numero = modelo.NumeroDocumento;
            // IdZensazo, not the Vhc line's own id, becomes inCodigo. This ties the line to the
            // existing record in this system.
            inCodigo = modelo.IdZensazo;
            inNumero_Linha = modelo.PosicaoLinha;
            // The cast narrows the source value to float. The cast is written out, so the source
            // is a type C# does not narrow implicitly. A quantity like 1.123456789 keeps only
            // about seven significant digits.
            nuQuantidade = (float)modelo.Quantidade;
            teUnidade = modelo.Unidade;
            // Same float narrowing for the price, tax rate and discount rate. The discounted unit
            // price below keeps the source's precision because its target field is decimal.
            moPreco_Unitario_Bruto = (float)modelo.Preco;
            nuIva_Taxa = (float)modelo.TaxaIva;
            nuDesconto_Percentagem = (float)modelo.TaxaDesconto;
            moPreco_Unitario_Descontado = modelo.PrecoUnitarioDescontado;
            // The total is derived and not copied: quantity times the discounted unit price.
            // Example: 3 × 12.50 gives 37.50.
            moPreco_Total_Descontado = modelo.Quantidade*modelo.PrecoUnitarioDescontado;
        }//end public tbVendas_Linhas_Model(Model.Vhc.Linhas_Model modelo)
        /// <summary>
        /// Maps a Tempos generic line. After the reset it copies identity, warehouse, branch,
        /// employee, article, flags, quantity, prices, first line discount, cost, process,
        /// operator, centre and tax rate. Document dates and most discount fields keep their
        /// defaults.
        /// </summary>
        public tbVendas_Linhas_Model(Model.Tempos.LinhaGenerica_Model modelo)
        {
            inCodigo = 0;
            inEntidade = 0;
            dhData = DateTime.Parse("1990-01-01");
            inNumero_Linha = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            loDocumento_Entrada = false;
            loDocumento_Saida = false;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            inEncomenda_Codigo = 0;
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            inGuia_Codigo = 0;
            loGuia_Entrada = false;
            loGuia_Saida = false;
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
            nuDesconto_Linha_Proposta_Percentagem = 0;
            nmCalculaPrecos = false;
            inEstado = 0;
            loAprovado = false;

            // From here on, each source value replaces the default just set above. Order within
            // this block does not matter because no assignment reads another field of this object.
            inEntidade = modelo.inEntidade;
            inNumero_Linha = modelo.inNumero_Linha;
            inDocumento_Numero = modelo.inDocumento_Numero;
            teDocumento_Tipo = modelo.teDocumento_tipo;
            byArmazem = modelo.byArmazem;
            // The short cast keeps only the low 16 bits before widening back to int. In an
            // unchecked context, 70000 would become 4464. Values from -32768 to 32767 pass
            // unchanged.
            byFilial = (short)modelo.byFilial;
            inFuncionario = modelo.inFuncionario;
            inArtigo = modelo.inArtigo;
            teArtigo_Codigo = modelo.teArtigo_Codigo;
            teReferencia = modelo.teReferencia;
            teDescricao = modelo.teDescricao;
            teUnidade = modelo.teUnidade;
            loGenerico = modelo.loGenerico;
            teComplementar_Referencia = modelo.teComplementar_Referencia;
            teComplementar_Marca = modelo.teComplementar_Marca;
            loServico_Interno = modelo.loServico_Interno;
            loServico_Externo = modelo.loServico_Externo;
            loStock = modelo.loStock;
            loNumero_Serie = modelo.loNumero_Serie;
            nuQuantidade = modelo.nuQuantidade;
            nmCalculaPrecos = modelo.nmCalculaPrecos;
            // Net and gross unit prices and totals are copied as the source holds them; no total
            // is recomputed from quantity. moPreco_Unitario_Bruto receives the source value
            // without a written cast, so that value must already convert implicitly to float.
            moPreco_Unitario_Liquido = modelo.moPreco_Unitario_Liquido;
            moCompra_Preco = modelo.moCompra_Preco;
            nuCompra_Desconto = modelo.nuCompra_Desconto;
            nuDesconto_Linha_Primeiro_Percentagem = modelo.nuDesconto_Linha_Primeiro_Percentagem;
            moPreco_Unitario_Bruto = modelo.moPreco_Unitario_Bruto;
            moPreco_Total_Liquido = modelo.moPreco_Total_Liquido;
            moPreco_Total_Bruto = modelo.moPreco_Total_Bruto;
            teProcesso = modelo.teProcesso;
            byOperador = modelo.byOperador;
            inCentro = modelo.inCentro;
            nuIva_Taxa = modelo.nuIva_Taxa;
            // The source average price is converted to decimal explicitly; every other copied
            // value needs no cast.
            moPreco_Medio = (decimal)modelo.moPreco_Medio;
        }//end public tbVendas_Linhas_Model(Model.Tempos.LinhaGenerica_Model modelo)
        /// <summary>
        /// Builds a line from a query row. Each listed column must exist, or the indexer throws
        /// ArgumentException. Apart from the string fields read with Field&lt;string&gt; and the nm
        /// columns read through ToString, a DBNull value makes the conversion or parse throw rather
        /// than fall back to a default.
        /// </summary>
        public tbVendas_Linhas_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric column type but throws InvalidCastException on
            // DBNull. It throws OverflowException if the stored value is beyond int range.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            inEntidade = Convert.ToInt32(dataRow["inEntidade"]);
            dhData = Convert.ToDateTime(dataRow["dhData"]);
            inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]);
            // Field<string> returns null for a DBNull column instead of throwing. It throws
            // InvalidCastException if the column is not a string type.
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
            // Convert.ToBoolean maps numeric 0 to false and any other number to true. A string
            // column must hold "True" or "False".
            loDocumento_Entrada = Convert.ToBoolean(dataRow["loDocumento_Entrada"]);
            loDocumento_Saida = Convert.ToBoolean(dataRow["loDocumento_Saida"]);
            teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo");
            inEncomenda_Numero = Convert.ToInt32(dataRow["inEncomenda_Numero"]);
            inEncomenda_Codigo = Convert.ToInt32(dataRow["inEncomenda_Codigo"]);
            loEncomenda_Entrada = Convert.ToBoolean(dataRow["loEncomenda_Entrada"]);
            loEncomenda_Saida = Convert.ToBoolean(dataRow["loEncomenda_Saida"]);
            teGuia_Tipo = dataRow.Field<string>("teGuia_Tipo");
            inGuia_Numero = Convert.ToInt32(dataRow["inGuia_Numero"]);
            inGuia_Codigo = Convert.ToInt32(dataRow["inGuia_Codigo"]);
            loGuia_Entrada = Convert.ToBoolean(dataRow["loGuia_Entrada"]);
            loGuia_Saida = Convert.ToBoolean(dataRow["loGuia_Saida"]);
            inArtigo= Convert.ToInt32(dataRow["inArtigo"]);
            teArtigo_Codigo = dataRow.Field<string>("teArtigo_Codigo");
            teReferencia = dataRow.Field<string>("teReferencia");
            teDescricao = dataRow.Field<string>("teDescricao");
            byArmazem = Convert.ToInt32(dataRow["byArmazem"]);
            teUnidade = dataRow.Field<string>("teUnidade");
            inViatura = Convert.ToInt32(dataRow["inViatura"]);
            // The value is turned into text and parsed back, both in the current culture, so
            // separators match within one run. DBNull becomes an empty string, and decimal.Parse
            // then throws FormatException.
            moPreco_Medio = decimal.Parse(dataRow["moPreco_Medio"].ToString());
            // float.Parse on a decimal column's text rounds to about seven significant digits. For
            // example, 1234.56789 is held approximately as 1234.568.
            moPreco_Unitario_Bruto = float.Parse(dataRow["moPreco_Unitario_Bruto"].ToString());
            moPreco_Unitario_Descontado = decimal.Parse(dataRow["moPreco_Unitario_Descontado"].ToString());
            moPreco_Unitario_Liquido = decimal.Parse(dataRow["moPreco_Unitario_Liquido"].ToString());
            nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());
            nuLargura = float.Parse(dataRow["nuLargura"].ToString());
            nuAltura = float.Parse(dataRow["nuAltura"].ToString());
            nuDesconto_Linha_Primeiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Primeiro_Percentagem"].ToString());
            nuDesconto_Linha_Segundo_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Segundo_Percentagem"].ToString());
            nuDesconto_Linha_Terceiro_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Terceiro_Percentagem"].ToString());
            nuDesconto_Linha_Quarto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quarto_Percentagem"].ToString());
            nuDesconto_Linha_Quinto_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Quinto_Percentagem"].ToString());
            nuDesconto_Linha_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Percentagem"].ToString());
            moDesconto_Linha_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Linha_Unitario_Valor"].ToString());
            moDesconto_Linha_Total_Valor = decimal.Parse(dataRow["moDesconto_Linha_Total_Valor"].ToString());
            nuDesconto_Comercial_Percentagem = float.Parse(dataRow["nuDesconto_Comercial_Percentagem"].ToString());
            moDesconto_Comercial_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Unitario_Valor"].ToString());
            moDesconto_Comercial_Total_Valor = decimal.Parse(dataRow["moDesconto_Comercial_Total_Valor"].ToString());
            moDesconto_Unitario_Valor = decimal.Parse(dataRow["moDesconto_Unitario_Valor"].ToString());
            moDesconto_Total_Valor = decimal.Parse(dataRow["moDesconto_Total_Valor"].ToString());
            nuDesconto_Percentagem = float.Parse(dataRow["nuDesconto_Percentagem"].ToString());
            nuIva_Taxa = float.Parse(dataRow["nuIva_Taxa"].ToString());
            moIva_Unitario_Valor = decimal.Parse(dataRow["moIva_Unitario_Valor"].ToString());
            moIva_Total_Valor = decimal.Parse(dataRow["moIva_Total_Valor"].ToString());
            moPreco_Total_Bruto = decimal.Parse(dataRow["moPreco_Total_Bruto"].ToString());
            moPreco_Total_Descontado = decimal.Parse(dataRow["moPreco_Total_Descontado"].ToString());
            moPreco_Total_Liquido = decimal.Parse(dataRow["moPreco_Total_Liquido"].ToString());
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
            moCompra_Preco = decimal.Parse(dataRow["moCompra_Preco"].ToString());
            nuCompra_Desconto = float.Parse(dataRow["nuCompra_Desconto"].ToString());
            inCompra_Fornecedor = Convert.ToInt32(dataRow["inCompra_Fornecedor"]);
            teCompra_Tipo = dataRow.Field<string>("teCompra_Tipo");
            inCompra_Numero = Convert.ToInt32(dataRow["inCompra_Numero"]);
            inCompras_Codigo = Convert.ToInt32(dataRow["inCompras_Codigo"]);
            byCompras_Tipo = Convert.ToInt32(dataRow["byCompras_Tipo"]);
            byOperador = Convert.ToInt32(dataRow["byOperador"]);
            // Convert.ToDateTime reads a DateTime column directly. A string column is parsed in
            // the current culture, and DBNull throws InvalidCastException.
            dhData_Hora = Convert.ToDateTime(dataRow["dhData_Hora"]);
            teRequisicao = dataRow.Field<string>("teRequisicao");
            teProcesso = dataRow.Field<string>("teProcesso");
            byFilial = Convert.ToInt32(dataRow["byFilial"]);
            byVendedor = Convert.ToInt32(dataRow["byVendedor"]);
            teReferencia_Fornecedor = dataRow.Field<string>("teReferencia_Fornecedor");
            loRequisitar = Convert.ToBoolean(dataRow["loRequisitar"]);
            dhData_Execucao = Convert.ToDateTime(dataRow["dhData_Execucao"]);
            inProduzido = Convert.ToInt32(dataRow["inProduzido"]);
            loProducao = Convert.ToBoolean(dataRow["loProducao"]);
            inEquivalencia_Externa = Convert.ToInt32(dataRow["inEquivalencia_Externa"]);
            loAcumulacao = Convert.ToBoolean(dataRow["loAcumulacao"]);
            moRetencao = decimal.Parse(dataRow["moRetencao"].ToString());
            nuRetencao_Taxa = float.Parse(dataRow["nuRetencao_Taxa"].ToString());
            inFuncionario = Convert.ToInt32(dataRow["inFuncionario"]);
            teTempos = dataRow.Field<string>("teTempos");
            nuTempo = float.Parse(dataRow["nuTempo"].ToString());
            inCentro = Convert.ToInt32(dataRow["inCentro"]);
            moPreco_Unitario_Bruto_Com_Iva = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Com_Iva"].ToString());
            moPreco_Total_Descontado_Com_Iva = decimal.Parse(dataRow["moPreco_Total_Descontado_Com_Iva"].ToString());
            moPreco_Unitario_Bruto_Real = float.Parse(dataRow["moPreco_Unitario_Bruto_Real"].ToString());
            moPreco_Unitario_Bruto_Unico = float.Parse(dataRow["moPreco_Unitario_Bruto_Unico"].ToString());
            loSeparados = Convert.ToBoolean(dataRow["loSeparados"]);
            loEnviado = Convert.ToBoolean(dataRow["loEnviado"]);
            inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]);
            nuSeparados_Quantidade = float.Parse(dataRow["nuSeparados_Quantidade"].ToString());

            // ToString turns DBNull into an empty string, so these nm display fields are never
            // null when read from a row. Values of other types become their current-culture text.
            nmDescricaoMarca = dataRow["DescricaoMarca"].ToString();
            nmLocalizacaoArtigo = dataRow["LocalizacaoArtigo"].ToString();
            nmReferenciaSegunda = dataRow["ReferenciaSegunda"].ToString();
            nmDesignacaoArtigo = dataRow["DesignacaoArtigo"].ToString();
            // This column is read under the same name as the field, unlike the four above. It
            // still goes through ToString, so DBNull gives an empty string.
            nmMotivo_Isencao_teCodigo = dataRow["nmMotivo_Isencao_teCodigo"].ToString();
            // The proposed line discount is parsed as decimal. DBNull here, as with the other
            // parsed numeric columns, throws FormatException.
            nuDesconto_Linha_Proposta_Percentagem = decimal.Parse(dataRow["nuDesconto_Linha_Proposta_Percentagem"].ToString());
            inEstado = Convert.ToInt32(dataRow["inEstado"]);
            loAprovado = Convert.ToBoolean(dataRow["loAprovado"]);
        }
    }
}
