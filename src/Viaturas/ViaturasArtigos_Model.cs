/*
 * Carries one article with its vehicle data as a flat set of properties, filled either with
 * neutral defaults or from a DataRow. The parameterless constructor gives every table-backed
 * property an empty string, zero, false or the date 1990-01-01, but of the query and vehicle
 * extras it sets only the colour and the MIS code. The DataRow constructor reads each column by
 * name and converts it, so the row must carry every table column plus the query and vehicle
 * columns; a missing column, or a DBNull in a non-text column, throws. Both constructors leave
 * nmListaStocks, nmPreco, nmPrecoDescontado, nmDesconto and nmNumeroArmazens for callers to set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Model.Zensazo;

namespace Model.Viaturas
{
    public class ViaturasArtigos_Model
    {
        /// <summary>
        /// Gives each table-backed property a neutral value so no string among them is null and no
        /// flag is set; a new instance describes no real article until a caller fills it.
        /// </summary>
        public ViaturasArtigos_Model()
        {

            // Assignments follow the same order and grouping as the DataRow constructor below, so
            // a new column is easiest to keep in step by adding it at the matching place in both.
            inNumero                        = 0;
            teCodigo                        = "";

            teDesignacao                    = "";
            teAbreviatura                   = "";
            teReferencia                    = "";

            inReferencia_Numerica           = 0;
            teCodigo_Barras                 = "";

            inFamilia                       = 0;
            inSubFamilia                    = 0;
            inMarca                         = 0;
            teMarca_Descricao               = "";

            teUnidade                       = "";
            byIva                           = 0;
            inUltimo_Fornecedor             = 0;
            byArmazem                       = 0;
            moPreco_Custo                   = 0;
            moPreco_Custo_Ultimo            = 0;
            moPreco_Custo_Medio             = 0;
            moPreco_Venda                   = 0;
            moPreco_Revenda                 = 0;

            nuMargem_Venda                  = 0;
            nuMargem_Revenda                = 0;
            nuMargem_Media_Venda            = 0;
            nuMargem_Media_Revenda          = 0;

            nuStock_Real                    = 0;
            nuStock_Minimo                  = 0;
            nuStock_Maximo                  = 0;
            nuStock_Encomenda               = 0;

            // The text 1990-01-01 parses to 1 January 1990 at midnight with
            // DateTimeKind.Unspecified, so an unset date reads as that day rather than as
            // DateTime.MinValue.
            dhData_Criacao                  = DateTime.Parse("1990-01-01");
            dhData_Entrada                  = DateTime.Parse("1990-01-01");
            dhData_Saida                    = DateTime.Parse("1990-01-01");

            teReferencia_Primeira           = "";
            teReferencia_Segunda            = "";
            teReferencia_Terceira           = "";
            teReferencia_Quarta             = "";
            teReferencia_Quinta             = "";
            teTecla                         = "";
            meObservacoes                   = "";

            loInactivo                      = false;
            loServico_Interno               = false;
            loServico_Externo               = false;
            loStock                         = false;
            loGenerico                      = false;
            loNumero_Serie                  = false;

            nuEncomendas                    = 0;
            nuPedidos                       = 0;
            inPedidos_Fornecedor            = 0;
            loSuspenso                      = false;
            teLocalizacao                   = "";
            byDesconto_Codigo               = 0;
            nuDesconto_Percentagem          = 0;
            nuQuantidade_Movimentar         = 0;
            nuRequisicoes                   = 0;
            nuFalta                         = 0;
            inOperador_Encomendas           = 0;
            inFornecedor_Encomendas         = 0;
            // Like the three dates above, the order date and dhAlteracao_Data further down start
            // at 1990-01-01; these five are the only DateTime properties of the class.
            dhData_Encomendas               = DateTime.Parse("1990-01-01");
            loMovimenta_Faltas              = false;
            teDesconto_Codigo               = "";
            moPreco_Temporario_Custo        = 0;
            moPreco_Temporario_Venda        = 0;
            moPreco_Temporario_Revenda      = 0;
            loAlterado                      = false;
            inArtigo_Grupo                  = 0;
            loArtigo_Stock                  = false;
            loEcoValor                      = false;
            loTexto                         = false;
            loRetencao                      = false;
            loPrecos                        = false;
            byServico_Interno_Tipo          = 0;
            byIsencao_Tipo                  = 0;
            teImportacao                    = "";
            inEtiquetas_Numero_Etiquetas    = 0;
            inEtiquetas_Numero_Artigos      = 0;
            nuDesconto_Cliente_Primeiro     = 0;
            nuDesconto_Cliente_Segundo      = 0;
            nuDesconto_Cliente_Terceiro     = 0;
            byPreco_Desconto                = 0;
            teReferencia_Indice             = "";
            teDesignacao_Indice             = "";
            teReferencia_Segunda_Indice     = "";
            teMarca_Indice                  = "";
            teCodigo_Indice                 = "";
            teReferencia_Quarta_Indice      = "";
            loAlterado_Armazens             = false;
            loControla_Precos               = false;
            nuQuantidade_Vendida            = 0;
            nuMedia_Vendas                  = 0;
            loSeleccionado                  = false;

            nuPreEncomendas                 = 0;
            inPreFornecedor_Encomendas      = 0;
            tePreReferencia_Fornecedor_Encomendas = "";
            nuAcerto_Stock_Real             = 0;
            teCaminho_Imagem                = "";
            tePrecos_Alteracao              = "";
            moPrePreco_Encomendas           = 0;
            nuPreDesconto_Encomendas        = 0;
            nuPeso                          = 0;

            byArtigo_Stock_Tipo             = 0;

            moPreco_Primeiro                = 0;
            moPreco_Segundo                 = 0;
            moPreco_Terceiro                = 0;
            teQuantidade_Filiais            = "";
            inEtiqueta_Tipo                 = 0;
            nuMargem_Primeiro               = 0;
            nuMargem_Segundo                = 0;
            nuMargem_Terceiro               = 0;
            moPreco_Temporario_Primeiro     = 0;
            moPreco_Temporario_Segundo      = 0;
            moPreco_Temporario_Terceiro     = 0;
            teMarca_Referencia_Indice       = "";
            inFornecedor_Habitual           = 0;
            nuMargem_Temporario_Venda       = 0;
            nuMargem_Temporario_Revenda     = 0;
            nuMargem_Temporario_Primeiro    = 0;
            nuMargem_Temporario_Segundo     = 0;
            nuMargem_Temporario_Terceiro    = 0;
            dhAlteracao_Data                = DateTime.Parse("1990-01-01");
            byAlteracao_Operador            = 0;
            teAlteracao_Dados               = "";
            teWeb_Designacao                = "";
            meWeb_Observacoes               = "";
            teWeb_Tag_Titulo                = "";
            teWeb_Tag_Descricao             = "";
            teWeb_Tag_Palavra_Chave         = "";
            teWeb_Tag_Produto               = "";

            loWeb                           = false;
            loWeb_Destaque                  = false;
            inWeb_Codigo                    = 0;
            loMono_Externo                  = false;
            inEstado                        = 0;

            inTecDoc                        = 0;
            inMotivo_Isencao                = 0;
            teCodigo_Nomenclatura           = "";
            teNumero_ONU                    = "";

            /* Inicializar as propriedades de viaturas */
            nmCorViatura                    = "";
            // Only these two of the query and vehicle extras get defaults here; nmMarcaAuto,
            // nmTipoVidro, the family and group descriptions and the ISV strings stay null, and
            // the nm numbers stay zero.
            nmteCodigo_MIS                  = "";
        }

        /// <summary>
        /// Copies one result row into the object column by column. Each name passed to the indexer
        /// must exist in the row's table, or the indexer throws ArgumentException. Text columns go
        /// through ToString, which turns DBNull into an empty string, while numeric, date and flag
        /// columns throw on DBNull.
        /// </summary>
        public ViaturasArtigos_Model(DataRow linha)
        {
            // Convert.ToInt32 reads the boxed value without a text step; a decimal or double
            // column is rounded to the nearest integer with ties to even, so 2.5 becomes 2 and 3.5
            // becomes 4, and a value outside the int range throws OverflowException.
            inNumero                        = Convert.ToInt32(linha["inNumero"]);
            teCodigo                        = linha["teCodigo"].ToString();

            teDesignacao                    = linha["teDesignacao"].ToString();
            teAbreviatura                   = linha["teAbreviatura"].ToString();
            teReferencia                    = linha["teReferencia"].ToString();

            inReferencia_Numerica           = Convert.ToDouble(linha["inReferencia_Numerica"]);
            teCodigo_Barras                 = linha["teCodigo_Barras"].ToString();

            inFamilia                       = Convert.ToInt32(linha["inFamilia"]);
            inSubFamilia                    = Convert.ToInt32(linha["inSubFamilia"]);
            // Int16.Parse works on the column's text, so the value must be a whole number from
            // -32768 to 32767: 40000 throws OverflowException, the empty string from a DBNull
            // throws FormatException, and text with a decimal point such as 3.00 also throws
            // FormatException.
            inMarca                         = Int16.Parse(linha["inMarca"].ToString());
            teMarca_Descricao               = linha["teMarca_Descricao"].ToString();

            teUnidade                       = linha["teUnidade"].ToString();
            byIva                           = Int16.Parse(linha["byIva"].ToString());
            inUltimo_Fornecedor             = Int16.Parse(linha["inUltimo_Fornecedor"].ToString());
            byArmazem                       = Int16.Parse(linha["byArmazem"].ToString());
            // When the column holds a number, ToString and decimal.Parse both use the current
            // culture, so the value comes back unchanged: 12.50 prints as 12.50 or 12,50 depending
            // on the culture and parses back to 12.50 either way.
            moPreco_Custo                   = decimal.Parse(linha["moPreco_Custo"].ToString());
            moPreco_Custo_Ultimo            = decimal.Parse(linha["moPreco_Custo_Ultimo"].ToString());
            moPreco_Custo_Medio             = decimal.Parse(linha["moPreco_Custo_Medio"].ToString());
            moPreco_Venda                   = decimal.Parse(linha["moPreco_Venda"].ToString());
            moPreco_Revenda                 = decimal.Parse(linha["moPreco_Revenda"].ToString());

            // Margins are parsed into float, which keeps about seven significant digits, so a
            // margin of 12.3456789 is stored as about 12.34568.
            nuMargem_Venda                  = float.Parse(linha["nuMargem_Venda"].ToString());
            nuMargem_Revenda                = float.Parse(linha["nuMargem_Revenda"].ToString());
            nuMargem_Media_Venda            = float.Parse(linha["nuMargem_Media_Venda"].ToString());
            nuMargem_Media_Revenda          = float.Parse(linha["nuMargem_Media_Revenda"].ToString());

            // Stock quantities are float as well, so a stock of 0.1 is held as the nearest float
            // value, not exactly 0.1.
            nuStock_Real                    = float.Parse(linha["nuStock_Real"].ToString());
            nuStock_Minimo                  = float.Parse(linha["nuStock_Minimo"].ToString());
            nuStock_Maximo                  = float.Parse(linha["nuStock_Maximo"].ToString());
            nuStock_Encomenda               = float.Parse(linha["nuStock_Encomenda"].ToString());

            // Dates go through text under the current culture: DateTime.ToString() prints no
            // fractions of a second, so 10:15:30.750 comes back as 10:15:30, and the empty string
            // from a DBNull throws FormatException.
            dhData_Criacao                  = DateTime.Parse(linha["dhData_Criacao"].ToString());
            dhData_Entrada                  = DateTime.Parse(linha["dhData_Entrada"].ToString());
            dhData_Saida                    = DateTime.Parse(linha["dhData_Saida"].ToString());

            teReferencia_Primeira           = linha["teReferencia_Primeira"].ToString();
            teReferencia_Segunda            = linha["teReferencia_Segunda"].ToString();
            teReferencia_Terceira           = linha["teReferencia_Terceira"].ToString();
            teReferencia_Quarta             = linha["teReferencia_Quarta"].ToString();
            teReferencia_Quinta             = linha["teReferencia_Quinta"].ToString();
            teTecla                         = linha["teTecla"].ToString();
            meObservacoes                   = linha["meObservacoes"].ToString();

            // The (Boolean) cast unboxes, so the column must hold an actual bool; a DBNull, or a
            // numeric 0 or 1, throws InvalidCastException instead of being converted.
            loInactivo                      = (Boolean)linha["loInactivo"];
            loServico_Interno               = (Boolean)linha["loServico_Interno"];
            loServico_Externo               = (Boolean)linha["loServico_Externo"];
            loStock                         = (Boolean)linha["loStock"];
            loGenerico                      = (Boolean)linha["loGenerico"];
            loNumero_Serie                  = (Boolean)linha["loNumero_Serie"];

            nuEncomendas                    = float.Parse(linha["nuEncomendas"].ToString());
            nuPedidos                       = float.Parse(linha["nuPedidos"].ToString());
            inPedidos_Fornecedor            = Int16.Parse(linha["inPedidos_Fornecedor"].ToString());
            loSuspenso                      = (Boolean)linha["loSuspenso"];
            teLocalizacao                   = linha["teLocalizacao"].ToString();
            byDesconto_Codigo               = Int16.Parse(linha["byDesconto_Codigo"].ToString());
            nuDesconto_Percentagem          = float.Parse(linha["nuDesconto_Percentagem"].ToString());
            nuQuantidade_Movimentar         = float.Parse(linha["nuQuantidade_Movimentar"].ToString());
            nuRequisicoes                   = float.Parse(linha["nuRequisicoes"].ToString());
            nuFalta                         = float.Parse(linha["nuFalta"].ToString());
            inOperador_Encomendas           = Int16.Parse(linha["inOperador_Encomendas"].ToString());
            inFornecedor_Encomendas         = Int16.Parse(linha["inFornecedor_Encomendas"].ToString());
            dhData_Encomendas               = DateTime.Parse(linha["dhData_Encomendas"].ToString());
            loMovimenta_Faltas              = (Boolean)linha["loMovimenta_Faltas"];
            teDesconto_Codigo               = linha["teDesconto_Codigo"].ToString();
            moPreco_Temporario_Custo        = decimal.Parse(linha["moPreco_Temporario_Custo"].ToString());
            moPreco_Temporario_Venda        = decimal.Parse(linha["moPreco_Temporario_Venda"].ToString());
            moPreco_Temporario_Revenda      = decimal.Parse(linha["moPreco_Temporario_Revenda"].ToString());
            loAlterado                      = (Boolean)linha["loAlterado"];
            // Unlike the Int16.Parse reads, this and the other Convert.ToInt32 reads accept the
            // full int range, so these fields hold values above 32767.
            inArtigo_Grupo                  = Convert.ToInt32(linha["inArtigo_Grupo"]);
            loArtigo_Stock                  = (Boolean)linha["loArtigo_Stock"];
            loEcoValor                      = (Boolean)linha["loEcoValor"];
            loTexto                         = (Boolean)linha["loTexto"];
            loRetencao                      = (Boolean)linha["loRetencao"];
            loPrecos                        = (Boolean)linha["loPrecos"];
            byServico_Interno_Tipo          = Int16.Parse(linha["byServico_Interno_Tipo"].ToString());
            byIsencao_Tipo                  = Int16.Parse(linha["byIsencao_Tipo"].ToString());
            teImportacao                    = linha["teImportacao"].ToString();
            inEtiquetas_Numero_Etiquetas    = Convert.ToInt32(linha["inEtiquetas_Numero_Etiquetas"]);
            inEtiquetas_Numero_Artigos      = Convert.ToInt32(linha["inEtiquetas_Numero_Artigos"]);
            nuDesconto_Cliente_Primeiro     = float.Parse(linha["nuDesconto_Cliente_Primeiro"].ToString());
            nuDesconto_Cliente_Segundo      = float.Parse(linha["nuDesconto_Cliente_Segundo"].ToString());
            nuDesconto_Cliente_Terceiro     = float.Parse(linha["nuDesconto_Cliente_Terceiro"].ToString());
            byPreco_Desconto                = Int16.Parse(linha["byPreco_Desconto"].ToString());
            teReferencia_Indice             = linha["teReferencia_Indice"].ToString();
            teDesignacao_Indice             = linha["teDesignacao_Indice"].ToString();
            teReferencia_Segunda_Indice     = linha["teReferencia_Segunda_Indice"].ToString();
            teMarca_Indice                  = linha["teMarca_Indice"].ToString();
            teCodigo_Indice                 = linha["teCodigo_Indice"].ToString();
            teReferencia_Quarta_Indice      = linha["teReferencia_Quarta_Indice"].ToString();
            loAlterado_Armazens             = (Boolean)linha["loAlterado_Armazens"];
            loControla_Precos               = (Boolean)linha["loControla_Precos"];
            nuQuantidade_Vendida            = float.Parse(linha["nuQuantidade_Vendida"].ToString());
            nuMedia_Vendas                  = float.Parse(linha["nuMedia_Vendas"].ToString());
            loSeleccionado                  = (Boolean)linha["loSeleccionado"];

            nuPreEncomendas                 = float.Parse(linha["nuPreEncomendas"].ToString()) ;
            // The int from Convert.ToInt32 is widened into a float property, which holds whole
            // numbers exactly only up to 16,777,216; 16,777,217 is stored as 16,777,216.
            inPreFornecedor_Encomendas      = Convert.ToInt32(linha["inPreFornecedor_Encomendas"]);
            tePreReferencia_Fornecedor_Encomendas = linha["tePreReferencia_Fornecedor_Encomendas"].ToString();
            nuAcerto_Stock_Real             = float.Parse(linha["nuAcerto_Stock_Real"].ToString());
            teCaminho_Imagem                = linha["teCaminho_Imagem"].ToString();
            tePrecos_Alteracao              = linha["tePrecos_Alteracao"].ToString();
            moPrePreco_Encomendas           = decimal.Parse(linha["moPrePreco_Encomendas"].ToString());
            nuPreDesconto_Encomendas        = float.Parse(linha["nuPreDesconto_Encomendas"].ToString());
            nuPeso                          = float.Parse(linha["nuPeso"].ToString());

            byArtigo_Stock_Tipo             = Int16.Parse(linha["byArtigo_Stock_Tipo"].ToString());

            moPreco_Primeiro                = decimal.Parse(linha["moPreco_Primeiro"].ToString());
            moPreco_Segundo                 = decimal.Parse(linha["moPreco_Segundo"].ToString());
            moPreco_Terceiro                = decimal.Parse(linha["moPreco_Terceiro"].ToString());
            teQuantidade_Filiais            = linha["teQuantidade_Filiais"].ToString();
            inEtiqueta_Tipo                 = Convert.ToInt32(linha["inEtiqueta_Tipo"]);
            nuMargem_Primeiro               = float.Parse(linha["nuMargem_Primeiro"].ToString());
            nuMargem_Segundo                = float.Parse(linha["nuMargem_Segundo"].ToString());
            nuMargem_Terceiro               = float.Parse(linha["nuMargem_Terceiro"].ToString());
            moPreco_Temporario_Primeiro     = decimal.Parse(linha["moPreco_Temporario_Primeiro"].ToString());
            moPreco_Temporario_Segundo      = decimal.Parse(linha["moPreco_Temporario_Segundo"].ToString());
            moPreco_Temporario_Terceiro     = decimal.Parse(linha["moPreco_Temporario_Terceiro"].ToString());
            teMarca_Referencia_Indice       = linha["teMarca_Referencia_Indice"].ToString();
            inFornecedor_Habitual           = Convert.ToInt32(linha["inFornecedor_Habitual"]);
            nuMargem_Temporario_Venda       = float.Parse(linha["nuMargem_Temporario_Venda"].ToString());
            nuMargem_Temporario_Revenda     = float.Parse(linha["nuMargem_Temporario_Revenda"].ToString());
            nuMargem_Temporario_Primeiro    = float.Parse(linha["nuMargem_Temporario_Primeiro"].ToString());
            nuMargem_Temporario_Segundo     = float.Parse(linha["nuMargem_Temporario_Segundo"].ToString());
            nuMargem_Temporario_Terceiro    = float.Parse(linha["nuMargem_Temporario_Terceiro"].ToString());
            dhAlteracao_Data                = DateTime.Parse(linha["dhAlteracao_Data"].ToString());
            byAlteracao_Operador            = Int16.Parse(linha["byAlteracao_Operador"].ToString());
            teAlteracao_Dados               = linha["teAlteracao_Dados"].ToString();
            teWeb_Designacao                = linha["teWeb_Designacao"].ToString();
            meWeb_Observacoes               = linha["meWeb_Observacoes"].ToString();
            teWeb_Tag_Titulo                = linha["teWeb_Tag_Titulo"].ToString();
            teWeb_Tag_Descricao             = linha["teWeb_Tag_Descricao"].ToString();
            teWeb_Tag_Palavra_Chave         = linha["teWeb_Tag_Palavra_Chave"].ToString();
            teWeb_Tag_Produto               = linha["teWeb_Tag_Produto"].ToString();

            loWeb                           = (Boolean)linha["loWeb"];
            loWeb_Destaque                  = (Boolean)linha["loWeb_Destaque"];
            inWeb_Codigo                    = Convert.ToInt32(linha["inWeb_Codigo"]);
            loMono_Externo                  = (Boolean)linha["loMono_Externo"];
            inEstado                        = Convert.ToInt32(linha["inEstado"]);

            /* Adicionados apos desenho da tabela */
            inTecDoc                        = Convert.ToInt32(linha["inTecDoc"]);
            inMotivo_Isencao                = Convert.ToInt32(linha["inMotivo_Isencao"]);
            teCodigo_Nomenclatura           = linha["teCodigo_Nomenclatura"].ToString();
            teNumero_ONU                    = linha["teNumero_ONU"].ToString();

            /* Dados da query */
            nmTotalRegistos                 = int.Parse(linha["Total"].ToString());
            // From Total onward the column names differ from the property names, so each string
            // here must match a column name the query returns; renaming the property does not
            // change which column is read. int.Parse on Total throws if that column is null or not
            // a whole number.
            nmMarcaAuto                     = linha["MarcaAuto"].ToString();
            nmModeloAuto                    = linha["ModeloAuto"].ToString();
            nmTipoVidro                     = linha["TipoVidro"].ToString();
            // TaxaIva is parsed as decimal, so a null value in the row gives an empty string and a
            // FormatException.
            nmTaxaIva                       = decimal.Parse(linha["TaxaIva"].ToString());
            nmDescricaoFamilia              = linha["DescricaoFamilia"].ToString();
            nmDescricaoSubFamilia           = linha["DescricaoSubFamilia"].ToString();
            nmDescricaoGrupo                = linha["DescricaoGrupo"].ToString();

            /* Dados Viaturas */
            nmCilindradaViaturaDescricao        = linha["teCilindradaViatura"].ToString();
            // The vehicle columns land in nm properties under other names: teCilindradaViatura
            // feeds nmCilindradaViaturaDescricao and inCilindradaViatura feeds
            // nmCilindradaViaturaCodigo. int.Parse and decimal.Parse throw on empty text, so a row
            // whose vehicle columns are null cannot be loaded.
            nmCilindradaViaturaCodigo           = int.Parse(linha["inCilindradaViatura"].ToString());
            nmPrecoISVCilindrada                = decimal.Parse(linha["moPrecoISVCilindrada"].ToString());
            nmUnidadeISVCilindrada              = linha["teUnidadeISVCilindrada"].ToString();
            nmReferenciaISVCilindrada           = linha["teReferenciaISVCilindrada"].ToString();
            nmDesignacaoISVCilindrada           = linha["teDesignacaoISVCilindrada"].ToString();
            // The column name and the property name are spelled alike here, Iisencao included; the
            // indexer needs the exact column name.
            nmMotivoIisencaoISVCilindrada       = int.Parse(linha["inMotivoIisencaoISVCilindrada"].ToString());
            nmTaxaIvaISVCilindrada              = decimal.Parse(linha["nuTaxaIvaISVCilindrada"].ToString());
            // Column inArtigoISV feeds nmCodArtigoISV, and the two following int.Parse reads need
            // whole numbers in the brand and model columns.
            nmCodArtigoISV                      = int.Parse(linha["inArtigoISV"].ToString());
            nmMarcaViatura                      = int.Parse(linha["inMarcaViatura"].ToString());
            nmModeloViatura                     = int.Parse(linha["inModeloViatura"].ToString());
            // Column teCor feeds nmCorViatura; nmteCodigo_MIS below is the only query or vehicle
            // column read under its property's own name.
            nmCorViatura                        = linha["teCor"].ToString();
            nmteCodigo_MIS                      = linha["nmteCodigo_MIS"].ToString();
        }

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
        /// Declared short to match the Int16.Parse read in the DataRow constructor; changing the
        /// type to int alone still leaves values above 32767 throwing there, because the parse
        /// limits the range.
        /// </summary>
        public short inMarca { get; set; }
        public string teMarca_Descricao { get; set; }

        public string teUnidade { get; set; }
        public short byIva { get; set; }
        public short inUltimo_Fornecedor { get; set; }
        public short byArmazem { get; set; }
        /// <summary>
        /// Prices are decimal while margins, stocks and discount percentages are float; C# has no
        /// implicit conversion between the two, so arithmetic that mixes them needs an explicit
        /// cast.
        /// </summary>
        public decimal moPreco_Custo { get; set; }
        public decimal moPreco_Custo_Ultimo { get; set; }
        public decimal moPreco_Custo_Medio { get; set; }
        public decimal moPreco_Venda { get; set; }
        public decimal moPreco_Revenda { get; set; }

        public float nuMargem_Venda { get; set; }
        public float nuMargem_Revenda { get; set; }
        public float nuMargem_Media_Venda { get; set; }
        public float nuMargem_Media_Revenda { get; set; }

        public float nuStock_Real { get; set; }
        public float nuStock_Minimo { get; set; }
        public float nuStock_Maximo { get; set; }
        public float nuStock_Encomenda { get; set; }

        /// <summary>
        /// Start at 1990-01-01 in the parameterless constructor; from a DataRow they must parse
        /// from text, so a null date column cannot be loaded.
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

        /// <summary>
        /// Flags start false in the parameterless constructor, and from a DataRow they must come
        /// from a bool column, since they are unboxed and not converted.
        /// </summary>
        public bool loInactivo { get; set; }
        public bool loServico_Interno { get; set; }
        public bool loServico_Externo { get; set; }
        public bool loStock { get; set; }
        public bool loGenerico { get; set; }
        public bool loNumero_Serie { get; set; }

        public float nuEncomendas { get; set; }
        public float nuPedidos { get; set; }
        public short inPedidos_Fornecedor { get; set; }
        public bool loSuspenso { get; set; }
        public string teLocalizacao { get; set; }
        public short byDesconto_Codigo { get; set; }
        public float nuDesconto_Percentagem { get; set; }
        public float nuQuantidade_Movimentar { get; set; }
        public float nuRequisicoes { get; set; }
        public float nuFalta { get; set; }
        public short inOperador_Encomendas { get; set; }
        public short inFornecedor_Encomendas { get; set; }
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
        public short byServico_Interno_Tipo { get; set; }
        public short byIsencao_Tipo { get; set; }
        public string teImportacao { get; set; }
        public int inEtiquetas_Numero_Etiquetas { get; set; }
        public int inEtiquetas_Numero_Artigos { get; set; }
        public float nuDesconto_Cliente_Primeiro { get; set; }
        public float nuDesconto_Cliente_Segundo { get; set; }
        public float nuDesconto_Cliente_Terceiro { get; set; }
        public short byPreco_Desconto { get; set; }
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
        /// Typed float although it is filled from Convert.ToInt32, so it holds whole numbers
        /// exactly only up to 16,777,216.
        /// </summary>
        public float inPreFornecedor_Encomendas { get; set; }
        public string tePreReferencia_Fornecedor_Encomendas { get; set; }
        public float nuAcerto_Stock_Real { get; set; }
        public string teCaminho_Imagem { get; set; }
        public string tePrecos_Alteracao { get; set; }
        public decimal moPrePreco_Encomendas { get; set; }
        public float nuPreDesconto_Encomendas { get; set; }
        public float nuPeso { get; set; }

        public short byArtigo_Stock_Tipo { get; set; }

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
        public short byAlteracao_Operador { get; set; }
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
        /// <summary>
        /// Read with Convert.ToInt32, so unlike the short fields it takes any int value from the
        /// row.
        /// </summary>
        public int inEstado { get; set; }

        /* Adicionados apos alteracao desenho tabela */
        public int inTecDoc { get; set; }
        public int inMotivo_Isencao { get; set; }
        public string teCodigo_Nomenclatura { get; set; }
        public string teNumero_ONU { get; set; }

        // Loja Web e Backoffice
        public int nmTotalRegistos { get; set; }
        /// <summary>
        /// Neither constructor sets these four, so they stay zero until a caller assigns them;
        /// nothing in this class computes nmPrecoDescontado from nmPreco and nmDesconto.
        /// </summary>
        public decimal nmPreco { get; set; }
        public decimal nmPrecoDescontado { get; set; }
        public decimal nmDesconto { get; set; }
        public int nmNumeroArmazens { get; set; }
        public string nmMarcaAuto { get; set; }
        public string nmModeloAuto { get; set; }
        public string nmTipoVidro { get; set; }
        public decimal nmTaxaIva { get; set; }

        public string nmDescricaoFamilia { get; set; }
        public string nmDescricaoSubFamilia { get; set; }
        public string nmDescricaoGrupo { get; set; }

        /// <summary>
        /// Left null by both constructors; code that enumerates it must assign a list first or
        /// check for null. The element type comes from the Model.Zensazo namespace imported at the
        /// top.
        /// </summary>
        public List<tbStocks_Model> nmListaStocks { get; set; }

        /// <summary>
        /// The vehicle and ISV properties are filled only by the DataRow constructor, except
        /// nmCorViatura and nmteCodigo_MIS, which the parameterless one sets to empty strings.
        /// </summary>
        public string nmCilindradaViaturaDescricao { get; set; }
        public int nmCilindradaViaturaCodigo { get; set; }
        public decimal nmPrecoISVCilindrada { get; set; }
        public string nmUnidadeISVCilindrada { get; set; }
        public string nmReferenciaISVCilindrada { get; set; }
        public string nmDesignacaoISVCilindrada { get; set; }
        public int nmMotivoIisencaoISVCilindrada { get; set; }
        public decimal nmTaxaIvaISVCilindrada { get; set; }
        public int nmCodArtigoISV { get; set; }
        public int nmMarcaViatura { get; set; }
        public int nmModeloViatura { get; set; }
        public string nmCorViatura { get; set; }
        /// <summary>
        /// Read from a column of the same name; a row without it fails at the indexer with
        /// ArgumentException.
        /// </summary>
        public string nmteCodigo_MIS { get; set; }
    }
}
