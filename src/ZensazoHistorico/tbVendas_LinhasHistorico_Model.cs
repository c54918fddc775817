using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Model.ZensazoHistorico
{
    /// <summary>
    /// One snapshot of a sales document line, identified by the change code, so several snapshots
    /// can exist for the same line. Every column is copied into a property with the same name.
    /// </summary>
    public class tbVendas_LinhasHistorico_Model
    {
        /// <summary>
        /// Every field starts at zero, false or an empty string, so no string is null. Dates start
        /// at 1990-01-01, a placeholder for "no date" that callers can compare against.
        /// </summary>
        public tbVendas_LinhasHistorico_Model()
        {
            inCodigo_Alteracao = 0;
            inCodigo = 0;
            inEntidade = 0;
            // The ISO "yyyy-MM-dd" form parses the same way under any current culture, so this
            // value does not change between machines.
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
            loGenerico = false;
            moCompra_Preco = 0;
            nuCompra_Desconto = 0;
            inCompra_Fornecedor = 0;
            loComprado = false;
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
            teTempos = "";
            nuTempo = 0;
            inFuncionario = 0;
            inCentro = 0;
            moPreco_Unitario_Bruto_Com_Iva = 0;
            moPreco_Total_Bruto_Com_Iva = 0;
            moPreco_Total_Descontado_Com_Iva = 0;
            moPreco_Unitario_Bruto_Real = 0;
            moPreco_Unitario_Bruto_Unico = 0;
            loSeparados = false;
            loEnviado = false;
            inMotivo_Isencao = 0;
            nuSeparados_Quantidade = 0;
            inVestuario = 0;
            loPreco_Atualizado = false;
            nuDesconto_Linha_Proposta_Percentagem = 0;
            inArtigo_Debitar = 0;
        }
        /// <summary>
        /// Each value is converted to text and parsed again using the thread's current culture.
        /// Decimal separators and date order must therefore match the culture the server runs
        /// under. For example, "12,50" becomes 12.5 under a Portuguese culture but 1250 under an
        /// English one.
        /// </summary>
        public tbVendas_LinhasHistorico_Model(DataRow dataRow)
        {
            // A DBNull column gives an empty string from ToString, so int.Parse throws
            // FormatException. Every int, short, decimal, float and date column read this way must
            // be non-null in the query.
            inCodigo_Alteracao = int.Parse(dataRow["inCodigo_Alteracao"].ToString());
            inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            inEntidade = int.Parse(dataRow["inEntidade"].ToString());
            dhData = DateTime.Parse(dataRow["dhData"].ToString());
            inNumero_Linha = int.Parse(dataRow["inNumero_Linha"].ToString());
            // The lower-case "tipo" still matches, because DataRow column lookup ignores case when
            // no column matches exactly.
            teDocumento_Tipo = dataRow["teDocumento_tipo"].ToString();
            inDocumento_Numero = int.Parse(dataRow["inDocumento_Numero"].ToString());
            // A direct cast throws InvalidCastException on DBNull or on any column that is not a
            // bool. The bit columns must be non-null.
            loDocumento_Entrada = (bool)dataRow["loDocumento_Entrada"];
            loDocumento_Saida = (bool)dataRow["loDocumento_Saida"];
            teEncomenda_Tipo = dataRow["teEncomenda_Tipo"].ToString();
            inEncomenda_Numero = int.Parse(dataRow["inEncomenda_Numero"].ToString());
            inEncomenda_Codigo = int.Parse(dataRow["inEncomenda_Codigo"].ToString());
            loEncomenda_Entrada = (bool)dataRow["loEncomenda_Entrada"];
            loEncomenda_Saida = (bool)dataRow["loEncomenda_Saida"];
            teGuia_Tipo = dataRow["teGuia_Tipo"].ToString();
            inGuia_Numero = int.Parse(dataRow["inGuia_Numero"].ToString());
            inGuia_Codigo = int.Parse(dataRow["inGuia_Codigo"].ToString());
            loGuia_Entrada = (bool)dataRow["loGuia_Entrada"];
            loGuia_Saida = (bool)dataRow["loGuia_Saida"];
            inArtigo = int.Parse(dataRow["inArtigo"].ToString());
            teArtigo_Codigo = dataRow["teArtigo_Codigo"].ToString();
            teReferencia = dataRow["teReferencia"].ToString();
            teDescricao = dataRow["teDescricao"].ToString();
            // The value must fit in a short (-32768 to 32767). A larger value in the row throws
            // OverflowException.
            byArmazem = short.Parse(dataRow["byArmazem"].ToString()); ;
            teUnidade = dataRow["teUnidade"].ToString();
            inViatura = int.Parse(dataRow["inViatura"].ToString());
            // Money columns are parsed as decimal, so their stored digits are kept exactly as long
            // as the culture matches.
            moPreco_Medio = decimal.Parse(dataRow["moPreco_Medio"].ToString());
            moPreco_Unitario_Bruto = decimal.Parse(dataRow["moPreco_Unitario_Bruto"].ToString());
            moPreco_Unitario_Descontado = decimal.Parse(dataRow["moPreco_Unitario_Descontado"].ToString());
            moPreco_Unitario_Liquido = decimal.Parse(dataRow["moPreco_Unitario_Liquido"].ToString());
            // Quantities, sizes and percentages are held as float, which has about seven
            // significant digits. A quantity of 0.1 comes back as roughly 0.100000001, so compare
            // these with a tolerance.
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
            teComplementar_Referencia = dataRow["teComplementar_Referencia"].ToString();
            teComplementar_Marca = dataRow["teComplementar_Marca"].ToString();
            teComplementar_Serie = dataRow["teComplementar_Serie"].ToString();
            loServico_Interno = (bool)dataRow["loServico_Interno"];
            loServico_Externo = (bool)dataRow["loServico_Externo"];
            loStock = (bool)dataRow["loStock"];
            loNumero_Serie = (bool)dataRow["loNumero_Serie"];
            tePosicao = dataRow["tePosicao"].ToString();
            loMovimentou_Stock = (bool)dataRow["loMovimentou_Stock"];
            loIntegrado = (bool)dataRow["loIntegrado"];
            byIntegracao_Tipo = short.Parse(dataRow["byIntegracao_Tipo"].ToString()); ;
            byPosto_Integrador = short.Parse(dataRow["byPosto_Integrador"].ToString()); ;
            loGenerico = (bool)dataRow["loGenerico"];
            moCompra_Preco = decimal.Parse(dataRow["moCompra_Preco"].ToString());
            nuCompra_Desconto = float.Parse(dataRow["nuCompra_Desconto"].ToString());
            inCompra_Fornecedor = int.Parse(dataRow["inCompra_Fornecedor"].ToString());
            loComprado = (bool)dataRow["loComprado"];
            teCompra_Tipo = dataRow["teCompra_Tipo"].ToString();
            inCompra_Numero = int.Parse(dataRow["inCompra_Numero"].ToString());
            inCompras_Codigo = int.Parse(dataRow["inCompras_Codigo"].ToString());
            byCompras_Tipo = short.Parse(dataRow["byCompras_Tipo"].ToString()); ;
            byOperador = short.Parse(dataRow["byOperador"].ToString()); ;
            // The date text is parsed back with the current culture. Fractional seconds beyond
            // what ToString prints are lost.
            dhData_Hora = DateTime.Parse(dataRow["dhData_Hora"].ToString());
            teRequisicao = dataRow["teRequisicao"].ToString();
            teProcesso = dataRow["teProcesso"].ToString();
            byFilial = short.Parse(dataRow["byFilial"].ToString()); ;
            byVendedor = short.Parse(dataRow["byVendedor"].ToString()); ;
            teReferencia_Fornecedor = dataRow["teReferencia_Fornecedor"].ToString();
            loRequisitar = (bool)dataRow["loRequisitar"];
            dhData_Execucao = DateTime.Parse(dataRow["dhData_Execucao"].ToString());
            inProduzido = int.Parse(dataRow["inProduzido"].ToString());
            loProducao = (bool)dataRow["loProducao"];
            inEquivalencia_Externa = int.Parse(dataRow["inEquivalencia_Externa"].ToString());
            loAcumulacao = (bool)dataRow["loAcumulacao"];
            moRetencao = decimal.Parse(dataRow["moRetencao"].ToString());
            nuRetencao_Taxa = float.Parse(dataRow["nuRetencao_Taxa"].ToString());
            teTempos = dataRow["teTempos"].ToString();
            nuTempo = float.Parse(dataRow["nuTempo"].ToString());
            inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            inCentro = int.Parse(dataRow["inCentro"].ToString());
            moPreco_Unitario_Bruto_Com_Iva = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Com_Iva"].ToString());
            moPreco_Total_Bruto_Com_Iva = decimal.Parse(dataRow["moPreco_Total_Bruto_Com_Iva"].ToString());
            moPreco_Total_Descontado_Com_Iva = decimal.Parse(dataRow["moPreco_Total_Descontado_Com_Iva"].ToString());
            moPreco_Unitario_Bruto_Real = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Real"].ToString());
            moPreco_Unitario_Bruto_Unico = decimal.Parse(dataRow["moPreco_Unitario_Bruto_Unico"].ToString());
            loSeparados = (bool)dataRow["loSeparados"];
            loEnviado = (bool)dataRow["loEnviado"];
            // An int column parsed like the others; DBNull still throws here.
            inMotivo_Isencao = int.Parse(dataRow["inMotivo_Isencao"].ToString()); ;
            nuSeparados_Quantidade = float.Parse(dataRow["nuSeparados_Quantidade"].ToString());
            inVestuario = int.Parse(dataRow["inVestuario"].ToString());
            loPreco_Atualizado = (bool)dataRow["loPreco_Atualizado"];
            nuDesconto_Linha_Proposta_Percentagem = float.Parse(dataRow["nuDesconto_Linha_Proposta_Percentagem"].ToString());
            inArtigo_Debitar = int.Parse(dataRow["inArtigo_Debitar"].ToString());
        }


        /// <summary>
        /// Identificador único de cada alteração a uma linha.
        /// </summary>
        public int inCodigo_Alteracao { get; set; }

        /// <summary>
        /// Identificador único dum documento.
        /// </summary>
        public int inCodigo { get; set; }

        //Identificador da empresa
        public int inEntidade { get; set; }

        /// <summary>
        /// Data de venda do documento
        /// </summary>
        public DateTime dhData { get; set; }

        /// <summary>
        /// Numero da linha no documento.
        /// </summary>
        public int inNumero_Linha { get; set; }

        /// <summary>
        /// Documento a que esta ligada a linha.
        /// </summary>
        public string teDocumento_Tipo { get; set; }

        /// <summary>
        /// Numero do Documento de Venda a que esta ligada a linha.
        /// </summary>
        public int inDocumento_Numero { get; set; }

        /// <summary>
        /// Se o documento de venda faz_entrada de stock.
        /// </summary>
        public bool loDocumento_Entrada { get; set; }

        /// <summary>
        /// Se o documento de venda faz_saída de stock.
        /// </summary>
        public bool loDocumento_Saida { get; set; }
        /// <summary>
        /// - Encomenda, 'T' - Orçamento.
        /// </summary>
        public string teEncomenda_Tipo { get; set; }

        /// <summary>
        /// Número de Encomenda de Fornecedor.
        /// </summary>
        public int inEncomenda_Numero { get; set; }

        /// <summary>
        /// Codigo da Encomenda de Fornecedor.
        /// </summary>
        public int inEncomenda_Codigo { get; set; }

        /// <summary>
        /// Se a encomenda faz entrada de stock.
        /// </summary>
        public bool loEncomenda_Entrada { get; set; }

        /// <summary>
        /// Se a encomenda faz saída de stock.
        /// </summary>
        public bool loEncomenda_Saida { get; set; }
        /// <summary>
        /// Guia do documento
        /// </summary>
        public string teGuia_Tipo { get; set; }

        /// <summary>
        /// Numero da Guia Transporte.
        /// </summary>
        public int inGuia_Numero { get; set; }

        /// <summary>
        /// Código da Guia de Transporte
        /// </summary>
        public int inGuia_Codigo { get; set; }

        /// <summary>
        /// Se a encomenda transferencia faz entrada de stock.
        /// </summary>
        public bool loGuia_Entrada { get; set; }

        /// <summary>
        /// Se a encomenda transferencia faz saída de stock.
        /// </summary>
        public bool loGuia_Saida { get; set; }
        /// <summary>
        /// Identificador único duma tabela.
        /// </summary>
        public int inArtigo { get; set; }

        /// <summary>
        /// Código do Artigo
        /// </summary>
        public string teArtigo_Codigo { get; set; }

        /// <summary>
        /// Referência do Artigo
        /// </summary>
        public string teReferencia { get; set; }

        /// <summary>
        /// Descrição do Artigo
        /// </summary>
        public string teDescricao { get; set; }

        /// <summary>
        /// Arquivo, Armazem, Sala ou Sector de Trabalho. (Default=0,Multi=99)
        /// </summary>
        public short byArmazem { get; set; }

        /// <summary>
        /// Unidade de medida do Artigo
        /// </summary>
        public string teUnidade { get; set; }


        /// <summary>
        /// Identificador único duma tabela.
        /// </summary>
        public int inViatura { get; set; }

        /// <summary>
        /// Preço médio ponderado duma unidade 
        /// </summary>
        public decimal moPreco_Medio { get; set; }

        /// <summary>
        /// Preço unitario do artigo.
        /// </summary>
        public decimal moPreco_Unitario_Bruto { get; set; }

        /// <summary>
        /// Preço unitario do artigo .
        /// </summary>
        public decimal moPreco_Unitario_Descontado { get; set; }

        /// <summary>
        /// Preço unitario do artigo.
        /// </summary>
        public decimal moPreco_Unitario_Liquido { get; set; }

        /// <summary>
        ///  Quantidade da transacção.
        /// </summary>
        public float nuQuantidade { get; set; }

        /// <summary>
        ///  Largura do artigo.
        /// </summary>
        public float nuLargura { get; set; }

        /// <summary>
        ///  Altura do artigo.
        /// </summary>
        public float nuAltura { get; set; }

        /// <summary>
        /// Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }

        /// <summary>
        ///  Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Segundo_Percentagem { get; set; }

        /// <summary>
        /// Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Terceiro_Percentagem { get; set; }

        /// <summary>
        ///  Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Quarto_Percentagem { get; set; }

        /// <summary>
        /// Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Quinto_Percentagem { get; set; }

        /// <summary>
        /// Desconto da linha.
        /// </summary>
        public float nuDesconto_Linha_Percentagem { get; set; }

        /// <summary>
        ///  Valor do desconto aplicado em cada unidade do Artigo. Para compatibilidade na mudança da Unidade do Artigo o valor do desconto é calculado por unidade do Artigo.
        /// </summary>
        public decimal moDesconto_Linha_Unitario_Valor { get; set; }

        /// <summary>
        ///  Valor do desconto aplicado na linha.
        /// </summary>
        public decimal moDesconto_Linha_Total_Valor { get; set; }

        /// <summary>
        ///   Desconto da linha.
        /// </summary>
        public float nuDesconto_Comercial_Percentagem { get; set; }

        /// <summary>
        /// Valor do desconto comercial aplicado em cada unidade do Artigo. Para compatibilidade na mudança da Unidade do Artigo o valor do desconto é calculado por unidade do Artigo.
        /// </summary>
        public decimal moDesconto_Comercial_Unitario_Valor { get; set; }

        /// <summary>
        ///  Valor do desconto comercial aplicado na linha.
        /// </summary>
        public decimal moDesconto_Comercial_Total_Valor { get; set; }

        /// <summary>
        /// Valor do desconto aplicado em cada unidade do Artigo. Para compatibilidade na mudança da Unidade do Artigo o valor do desconto é calculado por unidade do Artigo.
        /// </summary>
        public decimal moDesconto_Unitario_Valor { get; set; }

        /// <summary>
        /// Valor do desconto aplicado na linha.
        /// </summary>
        public decimal moDesconto_Total_Valor { get; set; }
        /// <summary>
        /// Taxa de desconto de linha.
        /// </summary>
        public float nuDesconto_Percentagem { get; set; }

        /// <summary>
        /// Percentagem do IVA da linha sem salvaguarda Artº 2º.
        /// </summary>
        public float nuIva_Taxa { get; set; }

        /// <summary>
        /// Valor do IVA unitario.
        /// </summary>
        public decimal moIva_Unitario_Valor { get; set; }

        /// <summary>
        /// Valor do IVA total.
        /// </summary>
        public decimal moIva_Total_Valor { get; set; }

        /// <summary>
        /// Valor total Bruto da linha.
        /// </summary>
        public decimal moPreco_Total_Bruto { get; set; }

        /// <summary>
        /// Valor total Descontado da linha.
        /// </summary>
        public decimal moPreco_Total_Descontado { get; set; }
        /// <summary>
        /// Valor total Liquido da linha.
        /// </summary>
        public decimal moPreco_Total_Liquido { get; set; }

        /// <summary>
        /// Campo para ligações entre bases de dados
        /// </summary>
        public string teComplementar_Referencia { get; set; }

        /// <summary>
        /// Campo para ligações entre bases de dados
        /// </summary>
        public string teComplementar_Marca { get; set; }

        /// <summary>
        /// Campo para ligações entre bases de dados
        /// </summary>
        public string teComplementar_Serie { get; set; }

        /// <summary>
        /// E Serviço Interno 
        /// </summary>
        public bool loServico_Interno { get; set; }

        /// <summary>
        /// E Serviço Externo 
        /// </summary>
        public bool loServico_Externo { get; set; }

        /// <summary>
        /// E Stockável.
        /// </summary>
        public bool loStock { get; set; }

        /// <summary>
        /// E Serie
        /// </summary>
        public bool loNumero_Serie { get; set; }

        /// <summary>
        /// Posição interna de armazenamento do artigo.
        /// </summary>
        public string tePosicao { get; set; }
        /// <summary>
        /// Movimenta Stock
        /// </summary>
        public bool loMovimentou_Stock { get; set; }

        /// <summary>
        /// Sistema Integrado no Gestocontrol
        /// </summary>
        public bool loIntegrado { get; set; }
        /// <summary>
        /// /// 0 - Não Está Integrada /// 1 - Subida parcial materia prima /// 2 - Descida parcial /// 3 - Subida Artigo Gerado /// 99 - Institucionalizada
        /// </summary>
        public short byIntegracao_Tipo { get; set; }
        /// <summary>
        /// /// 0 - Não Integrada /// Tipo de Ligação a visualizar: /// 1 - Ligada ao Amilpick /// 2 - Ligada ao MyBox /// 3 - Ligada ao Impressão Índigo (Impressão) /// 4 - Ligada a Impressão de Trucos (Pré-Impressão) /// 5 - Ligada a Impressão de CtP (Pré-Impressão) /// 6 - Ligada a Impressão de Concepção Gráfica (Pré-Impressão) /// 7 - Ligada a Localizador de Stock /// 10 - Ligada a PDA (Pré-Impressão) /// 11 - Ligada a Compaginados (Pré-Impressão) /// 12 - Ligada a Planos de Produção (Impressão)
        /// </summary>
        public short byPosto_Integrador { get; set; }
        /// <summary>
        /// Identifica quando a descrição rápida é genérica ou não.
        /// </summary>
        public bool loGenerico { get; set; }

        /// <summary>
        /// Preço de compra
        /// </summary>
        public decimal moCompra_Preco { get; set; }

        /// <summary>
        /// Desconto da compra
        /// </summary>
        public float nuCompra_Desconto { get; set; }

        /// <summary>
        /// Id do fornecedor duma compra
        /// </summary>
        public int inCompra_Fornecedor { get; set; }

        /// <summary>
        /// Identifica se o produto foi comprado, ou não.
        /// </summary>
        public bool loComprado { get; set; }

        /// <summary>
        /// Tipo de documento de venda.
        /// </summary>"O", "OC"
        public string teCompra_Tipo { get; set; }

        /// <summary>
        /// Numero Interno do Documento Compra
        /// </summary>
        public int inCompra_Numero { get; set; }

        /// <summary>
        /// Identificador único duma tabela.
        /// </summary>
        public int inCompras_Codigo { get; set; }

        /// <summary>
        /// Tipo de documento de Compra.
        /// </summary>
        public short byCompras_Tipo { get; set; }

        /// <summary>
        /// Identificador do Operador que fez a transacção.
        /// </summary>
        public short byOperador { get; set; }

        /// <summary>
        /// Data e hora da transacção.
        /// </summary>
        public DateTime dhData_Hora { get; set; }

        /// <summary>
        ///  Requisicoes ligadas a linha
        /// </summary>
        public string teRequisicao { get; set; }

        /// <summary>
        /// Código atribuido a cada processo
        /// </summary>
        public string teProcesso { get; set; }
        /// <summary>
        /// Nome das filiais dos clientes que compram os artigos.
        /// </summary>
        public short byFilial { get; set; }

        /// <summary>
        /// Código do vendedor do artigo.
        /// </summary>
        public short byVendedor { get; set; }

        /// <summary>
        /// Codigo do artigo na nossa base dados do fornecedor
        /// </summary>
        public string teReferencia_Fornecedor { get; set; }

        /// <summary>
        /// Se o documento de venda faz_saída de stock.
        /// </summary>
        public bool loRequisitar { get; set; }

        /// <summary>
        /// Data e hora da execucao.
        /// </summary>
        public DateTime dhData_Execucao { get; set; }

        /// <summary>
        /// Numero do Artigo a que esta ligada a linha.
        /// </summary>
        public int inProduzido { get; set; }

        /// <summary>
        /// Linha de producao ou normal
        /// </summary>
        public bool loProducao { get; set; }

        /// <summary>
        /// Equivalencia do 'inArtigo' com outra BD 
        /// </summary>
        public int inEquivalencia_Externa { get; set; }

        /// <summary>
        /// Faz Acumulacao das linhas de artigos
        /// </summary>
        public bool loAcumulacao { get; set; }

        /// <summary>
        ///  Montante de retencao.
        /// </summary>
        public decimal moRetencao { get; set; }

        /// <summary>
        /// Percentagem de retencao
        /// </summary>
        public float nuRetencao_Taxa { get; set; }

        /// <summary>
        /// Tempos de acabamento
        /// </summary>
        public string teTempos { get; set; }

        /// <summary>
        /// Tempo utilizado no processo
        /// </summary>
        public float nuTempo { get; set; }

        /// <summary>
        /// Funcionário que faz ou tem que fazer o servico ou trabalho.
        /// </summary>
        public int inFuncionario { get; set; }

        /// <summary>
        ///  Centro onde o trabalho e planeado ser produzido ou efectivamente produzido
        /// </summary>
        public int inCentro { get; set; }

        /// <summary>
        /// Precario com iva
        /// </summary>
        public decimal moPreco_Unitario_Bruto_Com_Iva { get; set; }

        /// <summary>
        /// Precario total com iva
        /// </summary>
        public decimal moPreco_Total_Bruto_Com_Iva { get; set; }

        /// <summary>
        /// Precario total descontado com iva
        /// </summary>
        public decimal moPreco_Total_Descontado_Com_Iva { get; set; }

        /// <summary>
        /// Preco real antes de aplicar os descontos e iva
        /// </summary>
        public decimal moPreco_Unitario_Bruto_Real { get; set; }

        /// <summary>
        /// Preco que pode ser alterado caso de erros de carateres
        /// </summary>
        public decimal moPreco_Unitario_Bruto_Unico { get; set; }

        /// <summary>
        /// Serve para controlar linhas que devem ser separadas para serem dadas de saida (Em documentos de venda sera criada a linha separados para ser trabalhar com a linhas)
        /// </summary>
        public bool loSeparados { get; set; }

        /// <summary>
        /// Serve para controlar linhas que sao enviadas para o arquivo
        /// </summary>
        public bool loEnviado { get; set; }

        /// <summary>
        /// Serve para ligar a tabela de motivos de isencao de iva 
        /// </summary>
        public int inMotivo_Isencao { get; set; }

        /// <summary>
        /// Quantidade separada para dar saida
        /// </summary>
        public float nuSeparados_Quantidade { get; set; }

        /// <summary>
        /// Id de cada vestuario
        /// </summary>
        public int inVestuario { get; set; }

        /// <summary>
        /// Campo para identificar as linhas que atualizaram o histórico de preços 
        /// </summary>
        public bool loPreco_Atualizado { get; set; }

        /// <summary>
        /// Desconto de linha da proposta
        /// </summary>
        public float nuDesconto_Linha_Proposta_Percentagem { get; set; }

        /// <summary>
        /// Artigo a debitar em vez do artigo principal
        /// </summary>
        public int inArtigo_Debitar { get; set; }

    }
}
