/*
 * Holds one client record as a flat set of properties and offers three ways to fill it. The
 * parameterless constructor puts most fields at a neutral value: an empty string, 0, false, a
 * 1900-01-01 placeholder or the current time. The DataRow constructor copies each value from a
 * query row by column name. The Cliente_Model constructor repeats the neutral defaults, then
 * overwrites the fields that model supplies and sets a few fixed codes. The description, name and
 * total properties get real data only on the DataRow path, so objects built the other two ways
 * leave them empty or unset.
 */
namespace Model.Zensazo
{
    using Model.RececaoAtiva;
    using System;
    using System.Data;

    /// <summary>
    /// Every property that the DataRow constructor reads comes from the column of the same name,
    /// except nmTotalRegistos, which comes from a column called Total.
    /// </summary>
    public class tbClientes_Model
    {
        #region Propriedades


        // Chave primária da tabela
        public int inCodigo { get; set; }

        // NOME
        public string teNome { get; set; }

        public string teSegundo_Nome { get; set; }
        // MORADA
        public string teMorada { get; set; }

        public string teContribuinte { get; set; }
        // TELEFONE
        public string teTelefone { get; set; }
        // FAX
        public string teFax { get; set; }
        public string teMail { get; set; }
        public string teSite { get; set; }

        // TABELA
        public int byZona { get; set; }

        public int bySubZona { get; set; }
        public string teCategoria { get; set; }
        // TABELA
        public int byVendedor { get; set; }
        public int byMoeda { get; set; }

        // TABELA
        public int byExpedicao { get; set; }
        public decimal nuDesconto { get; set; }
        /// <summary>
        /// Both non-row constructors default this to the moment of construction, not to the
        /// 1900-01-01 placeholder.
        /// </summary>
        public DateTime dhData_Criacao { get; set; }
        public string meObservacoes { get; set; }
        public string teContacto { get; set; }
        public string teNIB { get; set; }

        public bool loIva_Isento { get; set; }
        public int byPreco { get; set; }
        /// <summary>
        /// Both non-row constructors default this to 1900-01-01 rather than DateTime.MinValue, so a
        /// test for "no date" has to compare against that value.
        /// </summary>
        public DateTime dhData_Ultima_Saida { get; set; }
        public decimal moPortes_Valor { get; set; }
        public decimal nuPortes_Percentagem { get; set; }
        public decimal moValor_Contrato { get; set; }
        public decimal moValor_Contrato_Proposta { get; set; }

        // CÓDIGO
        public int inLocalidade { get; set; }

        // TABELA
        public int inCodigo_Postal { get; set; }
        public int inActividade { get; set; }
        /// <summary>
        /// Uses the same 1900-01-01 placeholder as dhData_Ultima_Saida when not loaded from a row.
        /// </summary>
        public DateTime dhData_Nascimento { get; set; }
        public bool loMercado_Nacional { get; set; }
        public bool loMercado_IntraComunitario { get; set; }
        public bool loMercado_ExtraComunitario { get; set; }
        public int inGrupo { get; set; }
        public int inCliente_Conta_Corrente { get; set; }

        public bool loExtractos { get; set; }
        public bool loLivre { get; set; }

        // TABELA
        public int byAmbito { get; set; }
        public bool loGuia { get; set; }
        public bool loRetencao { get; set; }

        public int byDesconto_Artigo { get; set; }
        public decimal nuMargem_Recebimentos { get; set; }
        public int inGarantia { get; set; }
        public int inSeguro { get; set; }

        public string teImportacao { get; set; }

        // TABELA
        public string tePais { get; set; }
        public int byGestor { get; set; }
        public bool loOutras_Isencoes { get; set; }
        public int byControla_Precos { get; set; }
        public bool loInactivo { get; set; }
        public decimal nuDesconto_Liquidacao { get; set; }
        public string teSMS { get; set; }
        public int byContacto_Preferencial { get; set; }
        public decimal moContrato_Proposto_Continuidade { get; set; }
        public decimal moContrato_Proposto_HelpDesk { get; set; }
        public decimal moContrato_Proposto_Programadas { get; set; }
        public decimal moContrato_Proposto_Interventivas { get; set; }
        public decimal moContrato_Previsto_Continuidade { get; set; }
        public decimal moContrato_Previsto_HelpDesk { get; set; }
        public decimal moContrato_Previsto_Programadas { get; set; }
        public decimal moContrato_Previsto_Interventivas { get; set; }

        public string teChave_Mail_Franchisado { get; set; }
        public string teNumero_Conta_Fornecedor { get; set; }
        public string teServidor_Mail_Franchisado { get; set; }
        public bool loProtocolo_SSL_Mail_Franchisado { get; set; }


        public string teCodigo_QIV { get; set; }
        public string teSexo { get; set; }
        public string teDistrito { get; set; }
        public string teConcelho { get; set; }
        public string teCarta_Conducao { get; set; }
        public string teNumero_Identificacao { get; set; }
        /// <summary>
        /// Defaults to the current time, not the placeholder; the Cliente_Model constructor
        /// replaces it only when a CartaoCidadao is given.
        /// </summary>
        public DateTime dhNumero_Identificacao_Data_Validade { get; set; }
        public DateTime dhAlteracao_Data { get; set; }
        public int byAlteracao_Operador { get; set; }

        public string teWeb_Email { get; set; }
        public string teWeb_Senha { get; set; }
        public bool loWeb { get; set; }

        public bool loTecDoc { get; set; }
        public int inWeb_Codigo { get; set; }
        public bool loAlterado { get; set; }
        public int inMotivo_Isencao { get; set; }
        /// <summary>
        /// This property and the next two are read with Field&lt;string&gt;, so they can be null
        /// when built from a row. The Descricao and Nome strings from nmActividadeDescricao on are
        /// read with ToString and come back as "" instead.
        /// </summary>
        public string nmCodigosPostaisDescricao { get; set; }
        public string nmClientesGruposDescricao { get; set; }
        public string nmLocalidadeDescricao { get; set; }
        /// <summary>
        /// The DataRow constructor fills this from the column Total; both other constructors set it
        /// to 0.
        /// </summary>
        public int nmTotalRegistos { get; set; }
        /// <summary>
        /// No constructor here assigns nmAcumuladoFa, nmAcumuladoFr or nmAcumuladoGuias, so they
        /// stay 0 until a caller sets them.
        /// </summary>
        public decimal nmAcumuladoFa { get; set; }
        public decimal nmAcumuladoFr { get; set; }
        public decimal nmAcumuladoGuias { get; set; }
        /// <summary>
        /// Only the DataRow constructor assigns this; objects from the other two constructors keep
        /// it null.
        /// </summary>
        public string teCaminho_Imagem { get; set; }
        public int nmCodigo_CondicaoPagamento { get; set; }
        public int nmValor_CondicaoPagamento { get; set; }
        public bool nmSuspenso { get; set; }
        public string nmActividadeDescricao { get; set; }
        public string nmCategoriaDescricao { get; set; }
        public string nmAmbitoDescricao { get; set; }
        public string nmClienteCCNome { get; set; }
        public string nmVendedorNome { get; set; }
        public string nmZonaDescricao { get; set; }
        public string nmSubZonaDescricao { get; set; }
        public string nmGestorNome { get; set; }
        public string nmExpedicaoDescricao { get; set; }
        public string nmMotivoIsencaoCodigo { get; set; }
        /// <summary>
        /// Read with Field&lt;bool&gt; from a row, so a DBNull value throws; the Cliente_Model
        /// constructor copies it from AutorizaTransmissaoDados.
        /// </summary>
        public bool loAutorizo_Transmissao_Dados { get; set; }

        public bool loValor_Liquido { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Every string assigned here gets "" rather than null, so callers can compare or
        /// concatenate them without null checks. teCaminho_Imagem is the exception and stays null.
        /// </summary>
        public tbClientes_Model()
        {
            // Parsed once and shared by both placeholder dates, written in year-month-day form.
            DateTime InitialValue = DateTime.Parse("1900-01-01");

            inCodigo = 0;
            teNome = "";
            teSegundo_Nome = "";
            teMorada = "";
            teContribuinte = "";
            teTelefone = "";
            teFax = "";
            teMail = "";
            teSite = "";
            byZona = 0;
            bySubZona = 0;
            teCategoria = "";
            byVendedor = 0;
            byMoeda = 0;
            byExpedicao = 0;
            nuDesconto = 0;
            // Each DateTime.Now call reads the clock again, so dhData_Criacao,
            // dhNumero_Identificacao_Data_Validade and dhAlteracao_Data may differ by a few ticks.
            dhData_Criacao = DateTime.Now;
            meObservacoes = "";
            teContacto = "";
            teNIB = "";
            loIva_Isento = false;
            byPreco = 0;
            dhData_Ultima_Saida = InitialValue;
            moPortes_Valor = 0;
            nuPortes_Percentagem = 0;
            moValor_Contrato = 0;
            moValor_Contrato_Proposta = 0;
            inLocalidade = 0;
            inCodigo_Postal = 0;
            inActividade = 0;
            dhData_Nascimento = InitialValue;
            loMercado_Nacional = false;
            loMercado_ExtraComunitario = false;
            loMercado_IntraComunitario = false;
            inGrupo = 0;
            inCliente_Conta_Corrente = 0;
            loExtractos = false;
            loLivre= false;
            byAmbito = 0;
            loGuia = false;
            loRetencao = false;
            byDesconto_Artigo = 0;
            nuMargem_Recebimentos = 0;
            inGarantia = 0;
            inSeguro = 0;
            teImportacao = "";
            tePais = "";
            byGestor = 0;
            loOutras_Isencoes = false;
            byControla_Precos = 0;
            loInactivo = false;
            nuDesconto_Liquidacao = 0;
            teSMS = "";
            byContacto_Preferencial = 0;
            moContrato_Proposto_Continuidade = 0;
            moContrato_Proposto_HelpDesk = 0;
            moContrato_Proposto_Programadas = 0;
            moContrato_Proposto_Interventivas = 0;
            moContrato_Previsto_Continuidade = 0;
            moContrato_Previsto_HelpDesk = 0;
            moContrato_Previsto_Programadas = 0;
            moContrato_Previsto_Interventivas = 0;
            teChave_Mail_Franchisado = "";
            teNumero_Conta_Fornecedor = "";
            teServidor_Mail_Franchisado = "";
            loProtocolo_SSL_Mail_Franchisado = false;
            teCodigo_QIV = "";
            teSexo = "";
            teDistrito = "";
            teConcelho = "";
            teCarta_Conducao = "";
            teNumero_Identificacao = "";
            dhNumero_Identificacao_Data_Validade = DateTime.Now;
            dhAlteracao_Data = DateTime.Now;
            byAlteracao_Operador = 0;
            teWeb_Email = "";
            teWeb_Senha = "";
            loWeb = false;
            loTecDoc = false;
            inWeb_Codigo = 0;
            loAlterado = false;
            inMotivo_Isencao = 0;
            nmCodigosPostaisDescricao = "";
            nmClientesGruposDescricao = "";
            nmLocalidadeDescricao = "";
            nmTotalRegistos = 0;
            loAutorizo_Transmissao_Dados = false;
            nmCodigo_CondicaoPagamento = 0;
            nmValor_CondicaoPagamento = 0;
            nmSuspenso = false;
            nmActividadeDescricao = "";
            nmCategoriaDescricao = "";
            nmAmbitoDescricao = "";
            nmClienteCCNome = "";
            nmVendedorNome = "";
            nmZonaDescricao = "";
            nmSubZonaDescricao = "";
            nmGestorNome = "";
            nmExpedicaoDescricao = "";
            nmMotivoIsencaoCodigo = "";
            loValor_Liquido = false;


        }

        /// <summary>
        /// Every named column must exist in the row's table, or the indexer or Field throws
        /// ArgumentException. DBNull is handled differently by each read style: Field&lt;string&gt;
        /// gives null, ToString gives "", and Convert.ToInt32/ToDecimal/ToDateTime/ToBoolean as
        /// well as Field&lt;bool&gt; throw InvalidCastException. Numeric, date and flag columns
        /// therefore must not be null.
        /// </summary>
        public tbClientes_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric column type; a tinyint 5 and a bigint 5 both
            // give 5, while a value outside int range throws OverflowException.
            this.inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            // Field<string> only casts, so a column that holds a non-string type throws
            // InvalidCastException instead of being converted.
            this.teNome = dataRow.Field<string>("teNome");
            this.teSegundo_Nome = dataRow.Field<string>("teSegundo_Nome");
            this.teMorada = dataRow.Field<string>("teMorada");
            this.teContribuinte = dataRow.Field<string>("teContribuinte");
            this.teTelefone = dataRow.Field<string>("teTelefone");
            this.teFax = dataRow.Field<string>("teFax");
            this.teMail = dataRow.Field<string>("teMail");
            this.teSite = dataRow.Field<string>("teSite");
            this.byZona = Convert.ToInt32(dataRow["byZona"]);
            this.bySubZona = Convert.ToInt32(dataRow["bySubZona"]);
            this.teCategoria = dataRow.Field<string>("teCategoria");
            this.byVendedor = Convert.ToInt32(dataRow["byVendedor"]);
            this.byMoeda = Convert.ToInt32(dataRow["byMoeda"]);
            this.byExpedicao = Convert.ToInt32(dataRow["byExpedicao"]);
            this.nuDesconto = Convert.ToDecimal(dataRow["nuDesconto"]);
            this.dhData_Criacao = Convert.ToDateTime(dataRow["dhData_Criacao"]);
            this.meObservacoes = dataRow.Field<string>("meObservacoes");
            this.teContacto = dataRow.Field<string>("teContacto");
            this.teNIB = dataRow.Field<string>("teNIB");
            this.loIva_Isento = Convert.ToBoolean(dataRow["loIva_Isento"]);
            this.byPreco = Convert.ToInt32(dataRow["byPreco"]);
            this.dhData_Ultima_Saida = Convert.ToDateTime(dataRow["dhData_Ultima_Saida"]);
            this.moPortes_Valor = Convert.ToDecimal(dataRow["moPortes_Valor"]);
            this.nuPortes_Percentagem = Convert.ToDecimal(dataRow["nuPortes_Percentagem"]);
            this.moValor_Contrato = Convert.ToDecimal(dataRow["moValor_Contrato"]);
            this.moValor_Contrato_Proposta = Convert.ToDecimal(dataRow["moValor_Contrato_Proposta"]);
            this.inLocalidade = Convert.ToInt32(dataRow["inLocalidade"]);
            this.inCodigo_Postal = Convert.ToInt32(dataRow["inCodigo_Postal"]);
            this.inActividade = Convert.ToInt32(dataRow["inActividade"]);
            this.dhData_Nascimento = Convert.ToDateTime(dataRow["dhData_Nascimento"]);
            this.loMercado_Nacional = Convert.ToBoolean(dataRow["loMercado_Nacional"]);
            this.loMercado_ExtraComunitario = Convert.ToBoolean(dataRow["loMercado_ExtraComunitario"]);
            this.loMercado_IntraComunitario = Convert.ToBoolean(dataRow["loMercado_IntraComunitario"]);
            this.inGrupo = Convert.ToInt32(dataRow["inGrupo"]);
            this.inCliente_Conta_Corrente = Convert.ToInt32(dataRow["inCliente_Conta_Corrente"]);
            this.loExtractos = Convert.ToBoolean(dataRow["loExtractos"]);
            this.loLivre = Convert.ToBoolean(dataRow["loLivre"]);
            this.byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            this.loGuia = Convert.ToBoolean(dataRow["loGuia"]);
            this.loRetencao = Convert.ToBoolean(dataRow["loRetencao"]);
            this.byDesconto_Artigo = Convert.ToInt32(dataRow["byDesconto_Artigo"]);
            this.nuMargem_Recebimentos = Convert.ToDecimal(dataRow["nuMargem_Recebimentos"]);
            this.inGarantia = Convert.ToInt32(dataRow["inGarantia"]);
            this.inSeguro = Convert.ToInt32(dataRow["inSeguro"]);
            this.teImportacao = dataRow.Field<string>("teImportacao");
            this.tePais = dataRow.Field<string>("tePais");
            this.byGestor = Convert.ToInt32(dataRow["byGestor"]);
            this.loOutras_Isencoes = Convert.ToBoolean(dataRow["loOutras_Isencoes"]);
            this.byControla_Precos = Convert.ToInt32(dataRow["byControla_Precos"]);
            this.loInactivo = Convert.ToBoolean(dataRow["loInactivo"]);
            this.nuDesconto_Liquidacao = Convert.ToDecimal(dataRow["nuDesconto_Liquidacao"]);
            this.teSMS = dataRow.Field<string>("teSMS");
            this.byContacto_Preferencial = Convert.ToInt32(dataRow["byContacto_Preferencial"]);
            this.moContrato_Proposto_Continuidade = Convert.ToDecimal(dataRow["moContrato_Proposto_Continuidade"]);
            this.moContrato_Proposto_HelpDesk = Convert.ToDecimal(dataRow["moContrato_Proposto_HelpDesk"]);
            this.moContrato_Proposto_Programadas = Convert.ToDecimal(dataRow["moContrato_Proposto_Programadas"]);
            this.moContrato_Proposto_Interventivas = Convert.ToDecimal(dataRow["moContrato_Proposto_Interventivas"]);
            this.moContrato_Previsto_Continuidade = Convert.ToDecimal(dataRow["moContrato_Previsto_Continuidade"]);
            this.moContrato_Previsto_HelpDesk = Convert.ToDecimal(dataRow["moContrato_Previsto_HelpDesk"]);
            this.moContrato_Previsto_Programadas = Convert.ToDecimal(dataRow["moContrato_Previsto_Programadas"]);
            this.moContrato_Previsto_Interventivas = Convert.ToDecimal(dataRow["moContrato_Previsto_Interventivas"]);
            this.teChave_Mail_Franchisado = dataRow.Field<string>("teChave_Mail_Franchisado"); ;
            this.teNumero_Conta_Fornecedor = dataRow.Field<string>("teNumero_Conta_Fornecedor"); ;
            this.teServidor_Mail_Franchisado = dataRow.Field<string>("teServidor_Mail_Franchisado"); ;
            this.loProtocolo_SSL_Mail_Franchisado = Convert.ToBoolean(dataRow["loProtocolo_SSL_Mail_Franchisado"]);
            this.teCodigo_QIV = dataRow.Field<string>("teCodigo_QIV");
            this.teSexo = dataRow.Field<string>("teSexo");
            this.teDistrito = dataRow.Field<string>("teDistrito");
            this.teConcelho = dataRow.Field<string>("teConcelho");
            this.teCarta_Conducao = dataRow.Field<string>("teCarta_Conducao");
            this.teNumero_Identificacao = dataRow.Field<string>("teNumero_Identificacao");
            this.dhNumero_Identificacao_Data_Validade = Convert.ToDateTime(dataRow["dhNumero_Identificacao_Data_Validade"]);
            this.dhAlteracao_Data = Convert.ToDateTime(dataRow["dhAlteracao_Data"]);
            this.byAlteracao_Operador = Convert.ToInt32(dataRow["byAlteracao_Operador"]);
            this.teWeb_Email = dataRow.Field<string>("teWeb_Email");
            this.teWeb_Senha = dataRow.Field<string>("teWeb_Senha");
            this.loWeb = Convert.ToBoolean(dataRow["loWeb"]);
            this.loTecDoc = Convert.ToBoolean(dataRow["loTecDoc"]);
            this.inWeb_Codigo = Convert.ToInt32(dataRow["inWeb_Codigo"]);
            this.loAlterado = Convert.ToBoolean(dataRow["loAlterado"]);
            this.inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]);
            this.nmCodigosPostaisDescricao = dataRow.Field<string>("nmCodigosPostaisDescricao");
            this.nmClientesGruposDescricao = dataRow.Field<string>("nmClientesGruposDescricao");
            this.nmLocalidadeDescricao = dataRow.Field<string>("nmLocalidadeDescricao");
            // Reads the column Total through ToString and int.Parse: a value 42 becomes "42" and
            // then 42, while DBNull becomes "" and int.Parse throws FormatException.
            this.nmTotalRegistos = int.Parse(dataRow["Total"].ToString());
            // Field<bool> needs a boolean column; unlike the Convert.ToBoolean reads above, it
            // throws rather than turning an int 1 into true.
            this.loAutorizo_Transmissao_Dados = dataRow.Field<bool>("loAutorizo_Transmissao_Dados");

            // From here on, ToString turns DBNull into "", so these text fields are never null,
            // unlike the Field<string> reads above.
            this.teCaminho_Imagem = dataRow["teCaminho_Imagem"].ToString();
            this.nmCodigo_CondicaoPagamento = Convert.ToInt32(dataRow["nmCodigo_CondicaoPagamento"]);
            this.nmValor_CondicaoPagamento = Convert.ToInt32(dataRow["nmValor_CondicaoPagamento"]);
            // Same Field<bool> rule as loAutorizo_Transmissao_Dados: a DBNull or non-boolean value
            // throws.
            this.nmSuspenso = dataRow.Field<bool>("nmSuspenso");
            this.nmActividadeDescricao = dataRow["nmActividadeDescricao"].ToString();
            this.nmCategoriaDescricao = dataRow["nmCategoriaDescricao"].ToString();
            this.nmAmbitoDescricao = dataRow["nmAmbitoDescricao"].ToString();
            this.nmClienteCCNome = dataRow["nmClienteCCNome"].ToString();
            this.nmVendedorNome = dataRow["nmVendedorNome"].ToString();
            this.nmZonaDescricao = dataRow["nmZonaDescricao"].ToString();
            this.nmSubZonaDescricao = dataRow["nmSubZonaDescricao"].ToString();
            this.nmGestorNome = dataRow["nmGestorNome"].ToString();
            this.nmExpedicaoDescricao = dataRow["nmExpedicaoDescricao"].ToString();
            this.nmMotivoIsencaoCodigo = dataRow["nmMotivoIsencaoCodigo"].ToString();

            this.loValor_Liquido = dataRow.Field<bool>("loValor_Liquido");
        }
        /// <summary>
        /// Starts from the parameterless constructor's neutral values, then overwrites them with
        /// modelo's data, so the later assignments win. A null modelo throws NullReferenceException
        /// at the first read of Observacoes. Fields never set here keep the CLR default:
        /// nmLocalidadeDescricao, teCaminho_Imagem and the Descricao/Nome strings from
        /// nmActividadeDescricao to nmMotivoIsencaoCodigo stay null, and loValor_Liquido stays
        /// false.
        /// </summary>
        public tbClientes_Model(Cliente_Model modelo)
        {
            // Same placeholder as in the parameterless constructor; both should change together so
            // the two paths keep matching defaults.
            DateTime InitialValue = DateTime.Parse("1900-01-01");

            inCodigo = 0;
            teNome = "";
            teSegundo_Nome = "";
            teMorada = "";
            teContribuinte = "";
            teTelefone = "";
            teFax = "";
            teMail = "";
            teSite = "";
            byZona = 0;
            bySubZona = 0;
            teCategoria = "";
            byVendedor = 0;
            byMoeda = 0;
            byExpedicao = 0;
            nuDesconto = 0;
            dhData_Criacao = DateTime.Now;
            // The only modelo value read inside the default block; it is copied as given, so a
            // null Observacoes leaves meObservacoes null rather than "".
            meObservacoes = modelo.Observacoes;
            teContacto = "";
            teNIB = "";
            loIva_Isento = false;
            byPreco = 0;
            dhData_Ultima_Saida = InitialValue;
            moPortes_Valor = 0;
            nuPortes_Percentagem = 0;
            moValor_Contrato = 0;
            moValor_Contrato_Proposta = 0;
            inLocalidade = 0;
            inCodigo_Postal = 0;
            inActividade = 0;
            dhData_Nascimento = InitialValue;
            loMercado_Nacional = false;
            loMercado_ExtraComunitario = false;
            loMercado_IntraComunitario = false;
            inGrupo = 0;
            inCliente_Conta_Corrente = 0;
            loExtractos = false;
            loLivre = false;
            byAmbito = 0;
            loGuia = false;
            loRetencao = false;
            byDesconto_Artigo = 0;
            nuMargem_Recebimentos = 0;
            inGarantia = 0;
            inSeguro = 0;
            teImportacao = "";
            tePais = "";
            byGestor = 0;
            loOutras_Isencoes = false;
            byControla_Precos = 0;
            loInactivo = false;
            nuDesconto_Liquidacao = 0;
            teSMS = "";
            byContacto_Preferencial = 0;
            moContrato_Proposto_Continuidade = 0;
            moContrato_Proposto_HelpDesk = 0;
            moContrato_Proposto_Programadas = 0;
            moContrato_Proposto_Interventivas = 0;
            moContrato_Previsto_Continuidade = 0;
            moContrato_Previsto_HelpDesk = 0;
            moContrato_Previsto_Programadas = 0;
            moContrato_Previsto_Interventivas = 0;
            teChave_Mail_Franchisado = "";
            teNumero_Conta_Fornecedor = "";
            teServidor_Mail_Franchisado = "";
            loProtocolo_SSL_Mail_Franchisado = false;
            teCodigo_QIV = "";
            teSexo = "";
            teDistrito = "";
            teConcelho = "";
            teCarta_Conducao = "";
            teNumero_Identificacao = "";
            dhNumero_Identificacao_Data_Validade = DateTime.Now;
            dhAlteracao_Data = DateTime.Now;
            byAlteracao_Operador = 0;

            teWeb_Email = "";
            teWeb_Senha = "";
            loWeb = false;
            loTecDoc = false;
            inWeb_Codigo = 0;
            loAlterado = false;
            inMotivo_Isencao = 0;
            nmCodigosPostaisDescricao = "";
            nmClientesGruposDescricao = "";
            nmTotalRegistos = 0;


            // modelo values replace the defaults from here; an Id of 0 leaves inCodigo at 0, the
            // same as the parameterless constructor.
            inCodigo = modelo.Id;
            teNome = modelo.Nome;
            teContacto = modelo.Contacto;
            teContribuinte = modelo.NIF;
            teMail = modelo.Email;
            // byMoeda, byPreco, byAmbito, tePais and the three market flags are set to constants
            // here, whatever modelo holds.
            byMoeda = 1; //EURO
            teContacto = modelo.Contacto;
            teMorada = modelo.Morada;
            byPreco = 1; //PVP


            // Exactly one of the three market flags ends up true.
            loMercado_Nacional = true;
            loMercado_ExtraComunitario = false;
            loMercado_IntraComunitario = false;

            loLivre = false;
            byAmbito = 3; //PRIVADO
            tePais = "PT"; //PORTUGAL

            loOutras_Isencoes = false;

            loInactivo = false;
            // Copied as given, like the other modelo strings, so a null from modelo stays null
            // instead of the "" set above.
            teSMS = modelo.SMS;
            teTelefone = modelo.Telefone;


            loAutorizo_Transmissao_Dados = modelo.AutorizaTransmissaoDados;

            // Copied only when Localidade is present and has a positive Id. A Localidade with Id 7
            // sets inLocalidade to 7; a null Localidade, or one with Id 0 or -1, leaves it at 0.
            if(modelo.Localidade != null)
                if (modelo.Localidade.Id>0)
                    inLocalidade = modelo.Localidade.Id;

            // Same rule for the postal code: without a positive CodigoPostal.Id, inCodigo_Postal
            // stays 0.
            if (modelo.CodigoPostal != null)
                if (modelo.CodigoPostal.Id>0)
                    inCodigo_Postal = modelo.CodigoPostal.Id;
           
            
            // Both identification fields move together. With a non-empty CartaoCidadao, the number
            // and ValidadeCartaoCidadao are copied; with null or "", the number stays "" and the
            // validity keeps the construction time set above.
            if (!string.IsNullOrEmpty(modelo.CartaoCidadao))
            {
                teNumero_Identificacao = modelo.CartaoCidadao;
                dhNumero_Identificacao_Data_Validade = modelo.ValidadeCartaoCidadao;

            }
        }

        #endregion
    }
}
