/*
 * Holds one customer record as plain settable properties. The parameterless constructor fills them
 * with fixed defaults, and the second constructor copies them column by column from a DataRow. The
 * prefixes follow the types: te and me are strings, in and by ints, mo and nu decimals, lo bools
 * and dh DateTimes. The nm properties mix types and are read from columns of the same name, except
 * nmTotalRegistos, which comes from a Total column. Neither constructor talks to a database. The
 * row constructor needs every column it names to exist, and many of them to be non-null, or it
 * throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Model.Zensazo
{
    /// <summary>
    /// Every property has a public auto getter and setter, so callers may overwrite any value after
    /// either constructor runs. Nothing here checks ranges or consistency between related values,
    /// such as the three lo Mercado flags.
    /// </summary>
    public class Clientes_Model
    {

        public int inCodigo { get; set; } 
        public string teNome { get; set; } 
        public string teSegundo_Nome { get; set; } 
        public string teMorada { get; set; } 
        public string teContribuinte { get; set; } 
        public string teTelefone { get; set; } 
        public string teFax { get; set; } 
        public string teMail { get; set; } 
        public string teSite { get; set; } 
        public int byZona { get; set; } 
        public int bySubZona { get; set; } 
        public string teCategoria { get; set; } 
        public int byVendedor { get; set; } 
        public int byMoeda { get; set; } 
        public int byExpedicao { get; set; } 
        public decimal nuDesconto { get; set; } 
        /// <summary>
        /// After the parameterless constructor this holds the local time of construction rather
        /// than a stored date; from a row it holds whatever the column holds.
        /// </summary>
        public DateTime dhData_Criacao { get; set; } 
        public string meObservacoes { get; set; } 
        public string teContacto { get; set; } 
        public string teNIB { get; set; } 
        public bool loIva_Isento { get; set; } 
        public int byPreco { get; set; } 
        /// <summary>
        /// Defaults to the 1900-01-01 value built in the parameterless constructor, as does
        /// dhData_Nascimento, so code testing for "not set" must compare against that date rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime dhData_Ultima_Saida { get; set; } 
        public decimal moPortes_Valor { get; set; } 
        public decimal nuPortes_Percentagem { get; set; } 
        public decimal moValor_Contrato { get; set; } 
        public decimal moValor_Contrato_Proposta { get; set; } 
        public int inLocalidade { get; set; } 
        public int inCodigo_Postal { get; set; } 
        public int inActividade { get; set; } 
        public DateTime dhData_Nascimento { get; set; } 
        public bool loMercado_Nacional { get; set; } 
        public bool loMercado_IntraComunitario { get; set; } 
        public bool loMercado_ExtraComunitario { get; set; } 
        public int inGrupo { get; set; } 
        public int inCliente_Conta_Corrente { get; set; } 
        public bool loExtractos { get; set; } 
        public bool loLivre { get; set; } 
        public int byAmbito { get; set; } 
        public bool loGuia { get; set; } 
        public bool loRetencao { get; set; } 
        public int byDesconto_Artigo { get; set; } 
        public decimal nuMargem_Recebimentos { get; set; } 
        public int inGarantia { get; set; } 
        public int inSeguro { get; set; } 
        public string teImportacao { get; set; } 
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
        /// Starts at construction time in the parameterless constructor, like dhAlteracao_Data and
        /// dhData_Criacao.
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
        public bool loAutorizo_Transmissao_Dados { get; set; }

        /// <summary>
        /// These three descriptions are read from same-named columns through Field&lt;String&gt;. A
        /// DBNull in the row therefore leaves them null, while the parameterless constructor sets
        /// them to "".
        /// </summary>
        public String nmCodigosPostaisDescricao { get; set; } 
        public String nmClientesGruposDescricao { get; set; } 
        public String nmLocalidadeDescricao { get; set; }

        /// <summary>
        /// Read from the row's Total column, not from a column named nmTotalRegistos; 0 after the
        /// parameterless constructor.
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Neither constructor assigns nmAcumuladoFa, nmAcumuladoFr or nmAcumuladoGuias, so they
        /// stay at decimal 0 until a caller sets them.
        /// </summary>
        public decimal nmAcumuladoFa { get; set; }
        public decimal nmAcumuladoFr { get; set; }

        public decimal nmAcumuladoGuias { get; set; }

        /// <summary>
        /// The parameterless constructor does not assign this, so it stays null; the row
        /// constructor turns a DBNull into "" through ToString.
        /// </summary>
        public string teCaminho_Imagem { get; set; }

        /// <summary>
        /// These names and descriptions are read with ToString, so a DBNull becomes "" and never
        /// null.
        /// </summary>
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

        public bool loValor_Liquido { get; set; }

        /// <summary>
        /// Read with Field&lt;int&gt;, which needs the column to hold a boxed Int32 exactly. A
        /// smallint or tinyint column, or a DBNull, throws InvalidCastException, unlike the in and
        /// by fields converted through Convert.ToInt32.
        /// </summary>
        public int inRota { get; set; }

        /// <summary>
        /// Builds a blank customer: the strings it assigns are "", the numbers 0 and the flags
        /// false, and the dates take either the 1900-01-01 value or the current time.
        /// </summary>
        public Clientes_Model()
        {

            // One parsed value shared by the two dates that get no current-time default.
            DateTime data = DateTime.Parse("1900-01-01");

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
            // DateTime.Now is local time, so the creation, identification validity and change
            // dates reflect the machine clock at the moment the object is built.
            dhData_Criacao = DateTime.Now;
            meObservacoes = "";
            teContacto = "";
            teNIB = "";
            loIva_Isento = false;
            byPreco = 0;
            dhData_Ultima_Saida = data;
            moPortes_Valor = 0;
            nuPortes_Percentagem = 0;
            moValor_Contrato = 0;
            moValor_Contrato_Proposta = 0;
            inLocalidade = 0;
            inCodigo_Postal = 0;
            inActividade = 0;
            dhData_Nascimento = data;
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
            dhNumero_Identificacao_Data_Validade = (DateTime.Now);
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
            inRota = 0;

    }

        /// <summary>
        /// Copies one row into the properties. Any column read below that is missing from the row's
        /// table throws ArgumentException, so the query feeding this must return all of them,
        /// including the nm columns and Total.
        /// </summary>
        public Clientes_Model(DataRow dataRow)
        {
            // Convert.ToInt32 widens any numeric column type, so a tinyint 3 arrives as boxed byte
            // 3 and becomes int 3. A DBNull throws InvalidCastException instead of yielding 0.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            // Field<string> maps DBNull to null, so string properties read from a row can be null,
            // even though the parameterless constructor never leaves them null.
            teNome = dataRow.Field<string>("teNome");
            teSegundo_Nome = dataRow.Field<string>("teSegundo_Nome");
            teMorada = dataRow.Field<string>("teMorada");
            teContribuinte = dataRow.Field<string>("teContribuinte");
            teTelefone = dataRow.Field<string>("teTelefone");
            teFax = dataRow.Field<string>("teFax");
            teMail = dataRow.Field<string>("teMail");
            teSite = dataRow.Field<string>("teSite");

            // The by values also go through Convert.ToInt32, so narrow column types are accepted
            // here, but a DBNull is not.
            byZona = Convert.ToInt32(dataRow["byZona"]);

            bySubZona = Convert.ToInt32(dataRow["bySubZona"]);

            teCategoria = dataRow.Field<string>("teCategoria");

            byVendedor = Convert.ToInt32(dataRow["byVendedor"]);

            byMoeda = Convert.ToInt32(dataRow["byMoeda"]);

            byExpedicao = Convert.ToInt32(dataRow["byExpedicao"]);

            // Convert.ToDecimal accepts decimal, money or floating-point columns; a DBNull throws.
            nuDesconto = Convert.ToDecimal(dataRow["nuDesconto"]);
            // Dates are copied as stored; a DBNull throws rather than falling back to the
            // 1900-01-01 default.
            dhData_Criacao = Convert.ToDateTime(dataRow["dhData_Criacao"]);
            meObservacoes = dataRow.Field<string>("meObservacoes");
            teContacto = dataRow.Field<string>("teContacto");
            teNIB = dataRow.Field<string>("teNIB");
            // Convert.ToBoolean accepts a bit column or a number, where any nonzero value such as
            // 2 gives true and 0 gives false; a DBNull throws.
            loIva_Isento = Convert.ToBoolean(dataRow["loIva_Isento"]);

            byPreco = Convert.ToInt32(dataRow["byPreco"]);

            dhData_Ultima_Saida = Convert.ToDateTime(dataRow["dhData_Ultima_Saida"]);
            moPortes_Valor = Convert.ToDecimal(dataRow["moPortes_Valor"]);
            nuPortes_Percentagem = Convert.ToDecimal(dataRow["nuPortes_Percentagem"]);
            moValor_Contrato = Convert.ToDecimal(dataRow["moValor_Contrato"]);
            moValor_Contrato_Proposta = Convert.ToDecimal(dataRow["moValor_Contrato_Proposta"]);
            inLocalidade = Convert.ToInt32(dataRow["inLocalidade"]);
            inCodigo_Postal = Convert.ToInt32(dataRow["inCodigo_Postal"]);
            inActividade = Convert.ToInt32(dataRow["inActividade"]);
            dhData_Nascimento = Convert.ToDateTime(dataRow["dhData_Nascimento"]);
            loMercado_Nacional = Convert.ToBoolean(dataRow["loMercado_Nacional"]);
            loMercado_ExtraComunitario = Convert.ToBoolean(dataRow["loMercado_ExtraComunitario"]);
            loMercado_IntraComunitario = Convert.ToBoolean(dataRow["loMercado_IntraComunitario"]);
            inGrupo = Convert.ToInt32(dataRow["inGrupo"]);
            inCliente_Conta_Corrente = Convert.ToInt32(dataRow["inCliente_Conta_Corrente"]);
            loExtractos = Convert.ToBoolean(dataRow["loExtractos"]);
            loLivre = Convert.ToBoolean(dataRow["loLivre"]);
            byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            loGuia = Convert.ToBoolean(dataRow["loGuia"]);
            loRetencao = Convert.ToBoolean(dataRow["loRetencao"]);
            byDesconto_Artigo = Convert.ToInt32(dataRow["byDesconto_Artigo"]);
            nuMargem_Recebimentos = Convert.ToDecimal(dataRow["nuMargem_Recebimentos"]);
            inGarantia = Convert.ToInt32(dataRow["inGarantia"]);
            inSeguro = Convert.ToInt32(dataRow["inSeguro"]);
            teImportacao = dataRow.Field<string>("teImportacao");
            tePais = dataRow.Field<string>("tePais");
            byGestor = Convert.ToInt32(dataRow["byGestor"]);
            loOutras_Isencoes = Convert.ToBoolean(dataRow["loOutras_Isencoes"]);
            byControla_Precos = Convert.ToInt32(dataRow["byControla_Precos"]);
            loInactivo = Convert.ToBoolean(dataRow["loInactivo"]);
            nuDesconto_Liquidacao = Convert.ToDecimal(dataRow["nuDesconto_Liquidacao"]);
            teSMS = dataRow.Field<string>("teSMS");
            byContacto_Preferencial = Convert.ToInt32(dataRow["byContacto_Preferencial"]);
            moContrato_Proposto_Continuidade = Convert.ToDecimal(dataRow["moContrato_Proposto_Continuidade"]);
            moContrato_Proposto_HelpDesk = Convert.ToDecimal(dataRow["moContrato_Proposto_HelpDesk"]);
            moContrato_Proposto_Programadas = Convert.ToDecimal(dataRow["moContrato_Proposto_Programadas"]);
            moContrato_Proposto_Interventivas = Convert.ToDecimal(dataRow["moContrato_Proposto_Interventivas"]);
            moContrato_Previsto_Continuidade = Convert.ToDecimal(dataRow["moContrato_Previsto_Continuidade"]);
            moContrato_Previsto_HelpDesk = Convert.ToDecimal(dataRow["moContrato_Previsto_HelpDesk"]);
            moContrato_Previsto_Programadas = Convert.ToDecimal(dataRow["moContrato_Previsto_Programadas"]);
            moContrato_Previsto_Interventivas = Convert.ToDecimal(dataRow["moContrato_Previsto_Interventivas"]);
            teChave_Mail_Franchisado = dataRow.Field<string>("teChave_Mail_Franchisado");
            teNumero_Conta_Fornecedor = dataRow.Field<string>("teNumero_Conta_Fornecedor");
            teServidor_Mail_Franchisado = dataRow.Field<string>("teServidor_Mail_Franchisado");
            loProtocolo_SSL_Mail_Franchisado = Convert.ToBoolean(dataRow["loProtocolo_SSL_Mail_Franchisado"]);
            teCodigo_QIV = dataRow.Field<string>("teCodigo_QIV");
            teSexo = dataRow.Field<string>("teSexo");
            teDistrito = dataRow.Field<string>("teDistrito");
            teConcelho = dataRow.Field<string>("teConcelho");
            teCarta_Conducao = dataRow.Field<string>("teCarta_Conducao");
            teNumero_Identificacao = dataRow.Field<string>("teNumero_Identificacao");
            dhNumero_Identificacao_Data_Validade = Convert.ToDateTime(dataRow["dhNumero_Identificacao_Data_Validade"]);
            dhAlteracao_Data = Convert.ToDateTime(dataRow["dhAlteracao_Data"]);
            byAlteracao_Operador = Convert.ToInt32(dataRow["byAlteracao_Operador"]);
            teWeb_Email = dataRow.Field<string>("teWeb_Email");
            teWeb_Senha = dataRow.Field<string>("teWeb_Senha");
            loWeb = Convert.ToBoolean(dataRow["loWeb"]);
            loTecDoc = Convert.ToBoolean(dataRow["loTecDoc"]);
            inWeb_Codigo = Convert.ToInt32(dataRow["inWeb_Codigo"]);
            loAlterado = Convert.ToBoolean(dataRow["loAlterado"]);
            inMotivo_Isencao = Convert.ToInt32(dataRow["inMotivo_Isencao"]);
            nmCodigosPostaisDescricao = dataRow.Field<String>("nmCodigosPostaisDescricao");
            nmClientesGruposDescricao = dataRow.Field<String>("nmClientesGruposDescricao");
            nmLocalidadeDescricao = dataRow.Field<String>("nmLocalidadeDescricao");
            // The count is parsed from text: a Total of 57 becomes "57" and then 57, while a
            // DBNull becomes "" and int.Parse throws FormatException.
            nmTotalRegistos = int.Parse(dataRow["Total"].ToString());
            // Field<bool> unboxes directly, so the column must hold a non-null bit value. A
            // numeric column that Convert.ToBoolean would accept throws here.
            loAutorizo_Transmissao_Dados = dataRow.Field<bool>("loAutorizo_Transmissao_Dados");
            // ToString on a DBNull yields "", so this field and the nm text fields below are never
            // null after this constructor.
            teCaminho_Imagem = dataRow["teCaminho_Imagem"].ToString();

            nmActividadeDescricao = dataRow["nmActividadeDescricao"].ToString();

            nmCategoriaDescricao = dataRow["nmCategoriaDescricao"].ToString();

            nmAmbitoDescricao = dataRow["nmAmbitoDescricao"].ToString();

            nmClienteCCNome = dataRow["nmClienteCCNome"].ToString();

            nmVendedorNome = dataRow["nmVendedorNome"].ToString();

            nmZonaDescricao = dataRow["nmZonaDescricao"].ToString();

            nmSubZonaDescricao = dataRow["nmSubZonaDescricao"].ToString();

            nmGestorNome = dataRow["nmGestorNome"].ToString();

            nmExpedicaoDescricao = dataRow["nmExpedicaoDescricao"].ToString();

            nmMotivoIsencaoCodigo = dataRow["nmMotivoIsencaoCodigo"].ToString();

            // Same unboxing rule as loAutorizo_Transmissao_Dados: the column must hold a non-null
            // bit value.
            loValor_Liquido = dataRow.Field<bool>("loValor_Liquido");

            // This is the last read. An exception on any earlier column stops construction before
            // this point, so a caller never receives a partly filled object from this constructor.
            inRota = dataRow.Field<int>("inRota");

        }

    }
}
