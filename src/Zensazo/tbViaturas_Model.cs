/*
 * Holds one vehicle record in memory, with identification, technical details, tyres, registration
 * papers, owner contact, insurance, maintenance and several lookup designations used for display.
 * Three independent constructors fill it, and the instances share no state. The parameterless one
 * sets the strings to empty (teCodigo_Motor aside), the numbers to zero, the flags to false and
 * every date to the fixed 1990-01-01. The DataRow one reads each value by column name from a query
 * row that must also carry a Total column and the joined Designacao_* columns. The Viatura_Model
 * one resets the same defaults, then copies a subset of the source, picking phone and contact by
 * fallback and capping the contact at 64 characters.
 */
namespace Model.Zensazo
{
    using Model.RececaoAtiva;
    using System;
    using System.Data;

    /// <summary>
    /// A mutable property bag with no validation: callers may overwrite any value after
    /// construction, and nothing here keeps the numeric ids (inMarca, inModelo, inProprietario and
    /// the rest) in step with their matching text fields.
    /// </summary>
    public class tbViaturas_Model
    { // Classe para guardar os dados da tabela na memória do programa

        // Campos da tabela

        // Identificação
        public string teMatricula { get; set; }
        /// <summary>
        /// Filled from column teMarca; the Viatura_Model constructor takes it from Marca.Designacao
        /// and takes inMarca from Marca.Id of the same object.
        /// </summary>
        public string teMarca { get; set; }
        public string teModelo { get; set; }
        public string teVariante { get; set; }
        public string teVersao { get; set; }
        /// <summary>
        /// Both prices are read with Field&lt;decimal&gt;, which throws on a null cell, so the
        /// query must return a value for each; they default to 0 and are not copied from
        /// Viatura_Model.
        /// </summary>
        public decimal moPreco_Custo { get; set; }
        public decimal moPreco_Venda { get; set; }

        // Detalhes
        public string teChassi { get; set; }
        /// <summary>
        /// Stored as text, not as a number, and copied unchanged from Viatura_Model.Cilindrada.
        /// </summary>
        public string teCilindrada { get; set; }
        /// <summary>
        /// The dates are non-nullable DateTime, so an unset date holds the 1990-01-01 default, and
        /// the DataRow constructor throws on a null date cell.
        /// </summary>
        public DateTime dhData_Livrete { get; set; }
        public DateTime dhData_Matricula { get; set; }
        public string teCor { get; set; }
        /// <summary>
        /// Numeric id of the make, paired with teMarca; Field&lt;int&gt; unboxes, so the column
        /// must be a 32-bit int with no null.
        /// </summary>
        public int inMarca { get; set; }
        public int inModelo { get; set; }
        public string teCombustivel { get; set; }
        public string teTipo { get; set; }
        public DateTime dhData_Modelo_Unico { get; set; }
        /// <summary>
        /// Declared int; the DataRow constructor reads it with Convert.ToInt32, so byte, short or
        /// int columns all load, while a null cell throws InvalidCastException.
        /// </summary>
        public int byAmbito { get; set; }
        /// <summary>
        /// Copied from Viatura_Model.Inativo; false by default.
        /// </summary>
        public bool loInactivo { get; set; }
        /// <summary>
        /// Status id; its readable text arrives separately in nmDesignacao_Situacao from the
        /// Designacao_Situacao column.
        /// </summary>
        public int inSituacao { get; set; }
        public int inEstado { get; set; }
        /// <summary>
        /// Door count; 0 by default and copied from Viatura_Model.NumeroPortas.
        /// </summary>
        public int inPortas_Numero { get; set; }
        /// <summary>
        /// No constructor here assigns this property, so it starts as null, unlike the other
        /// strings; teNumero_Motor is the one that receives Viatura_Model.CodigoMotor.
        /// </summary>
        public string teCodigo_Motor { get; set; }
        public string teNumero_Motor { get; set; }
        /// <summary>
        /// Nineteen free-text slots, read from columns teComplementar_1 to teComplementar_19; the
        /// Viatura_Model constructor sets all of them to empty strings.
        /// </summary>
        public string teComplementar_1 { get; set; }
        public string teComplementar_2 { get; set; }
        public string teComplementar_3 { get; set; }
        public string teComplementar_4 { get; set; }
        public string teComplementar_5 { get; set; }
        public string teComplementar_6 { get; set; }
        public string teComplementar_7 { get; set; }
        public string teComplementar_8 { get; set; }
        public string teComplementar_9 { get; set; }
        public string teComplementar_10 { get; set; }
        public string teComplementar_11 { get; set; }
        public string teComplementar_12 { get; set; }
        public string teComplementar_13 { get; set; }
        public string teComplementar_14 { get; set; }
        public string teComplementar_15 { get; set; }
        public string teComplementar_16 { get; set; }
        public string teComplementar_17 { get; set; }
        public string teComplementar_18 { get; set; }
        public string teComplementar_19 { get; set; }

        // Pneus
        public int inPneu_Dianteiro_Marca { get; set; }
        /// <summary>
        /// Tyre size parts and indices are text on both axles; only the brand is an int id, whose
        /// name comes in nmDesignacao_Marca_Pneu_Dianteiro or nmDesignacao_Marca_Pneu_Traseiro.
        /// </summary>
        public string tePneu_Dianteiro_Largura { get; set; }
        public string tePneu_Dianteiro_Altura { get; set; }
        public string tePneu_Dianteiro_Jante { get; set; }
        public string tePneu_Dianteiro_Indice_Carga { get; set; }
        public string tePneu_Dianteiro_Indice_Velocidade { get; set; }
        /// <summary>
        /// Rear tyre brand id; 0 by default and never taken from Viatura_Model.
        /// </summary>
        public int inPneu_Traseiro_Marca { get; set; }
        public string tePneu_Traseiro_Largura { get; set; }
        public string tePneu_Traseiro_Altura { get; set; }
        public string tePneu_Traseiro_Jante { get; set; }
        public string tePneu_Traseiro_Indice_Carga { get; set; }
        public string tePneu_Traseiro_Indice_Velocidade { get; set; }

        // Cartao
        public string teLivrete { get; set; }
        /// <summary>
        /// The Viatura_Model constructor leaves teTitulo, teRequisicao, their dates and both fecho
        /// fields at their defaults, while copying dhData_Livrete from DataLivrete.
        /// </summary>
        public string teTitulo { get; set; }
        public DateTime dhData_Titulo { get; set; }
        public string teRequisicao { get; set; }
        public DateTime dhData_Requisicao { get; set; }
        public string teFecho_Tipo { get; set; }
        /// <summary>
        /// Read with Field&lt;int&gt;, so a null cell in inFecho_Numero throws.
        /// </summary>
        public int inFecho_Numero { get; set; }

        // Propriedades
        public int inProprietario { get; set; }
        /// <summary>
        /// Owner name, copied from Proprietario.Nome.
        /// </summary>
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public int inLocalidade { get; set; }
        /// <summary>
        /// An int id; from Viatura_Model it is copied only when CodigoPostal is non-null with Id
        /// above 0, otherwise it stays 0.
        /// </summary>
        public int inCodigo_Postal { get; set; }
        /// <summary>
        /// Filled from Proprietario.NIF when built from Viatura_Model.
        /// </summary>
        public string teContribuinte { get; set; }
        /// <summary>
        /// From Viatura_Model this is chosen by fallback (Contacto, then Telefone, then SMS) and
        /// cut to 64 characters.
        /// </summary>
        public string teContacto { get; set; }
        /// <summary>
        /// From Viatura_Model this is chosen by fallback (Telefone, then Contacto, then SMS) with
        /// no length cap.
        /// </summary>
        public string teTelefone { get; set; }
        public string teMail { get; set; }
        /// <summary>
        /// Set from Viatura_Model.Sms, not from Proprietario.SMS; the latter is used only as the
        /// last fallback for teTelefone and teContacto.
        /// </summary>
        public string teSMS { get; set; }
        /// <summary>
        /// Declared int and loaded through Convert.ToInt32, so narrower integer column types also
        /// load.
        /// </summary>
        public int byContacto_Preferencial { get; set; }

        // Vendedor
        public int byFilial { get; set; }

        // Manutenção
        public string tePeriodicidade { get; set; }
        /// <summary>
        /// Mileage values are kept as text, so no arithmetic is done on them here.
        /// </summary>
        public string teQuilometros { get; set; }
        public string teQuilometros_Media { get; set; }
        public string teQuilometros_Media_Previstos { get; set; }

        // Pessoal
        public string teAutoData { get; set; }
        /// <summary>
        /// Read from column dhData_Nascimento, whose name differs from this property's name.
        /// </summary>
        public DateTime dhDataNascimento { get; set; }
        public string teConta { get; set; }
        /// <summary>
        /// Read with Field&lt;Boolean&gt;; a null cell throws.
        /// </summary>
        public bool loInterna { get; set; }

        // Seguros
        public string teApolice_Numero { get; set; }
        public string teCompanhia { get; set; }
        public int inSeguradora { get; set; }
        /// <summary>
        /// Set last in the Viatura_Model constructor, after the reset to false.
        /// </summary>
        public bool loAutorizo_Transmissao_Dados { get; set; }
        public string teMediador_Seguro { get; set; }
        public string teContacto_Mediador_Seguro { get; set; }
        public string teBilhete_Identidade { get; set; }
        public DateTime dhBilhete_Identidade_Data { get; set; }
        public string teBilhete_Identidade_Arquivo { get; set; }

        // Outros
        public int inArtigo { get; set; }
        /// <summary>
        /// Default 1990-01-01, and not copied from Viatura_Model.
        /// </summary>
        public DateTime dhData_Venda { get; set; }
        /// <summary>
        /// Not updated by any constructor beyond the read value or the 1990-01-01 default.
        /// </summary>
        public DateTime dhData_Alteracao { get; set; }

        // exportar ficha viatura
        public DateTime dhUltimo_Documento_Data { get; set; }
        public string teUltimo_Documento_Tipo { get; set; }
        public int inUltimo_Documento_Numero { get; set; }
        /// <summary>
        /// Never set from Viatura_Model, so a record built that way carries the 1990-01-01 default
        /// here.
        /// </summary>
        public DateTime dhData_Criacao { get; set; }

        /// <summary>
        /// Read from column meObservacoes; empty by default.
        /// </summary>
        public string meObservacoes { get; set; }

        // Campos por simplicidade

        // Resultado dos selects
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// The nm fields hold select results, a Total count and designations of joined tables, and
        /// are read from columns named Total and Designacao_* without the te or in prefixes.
        /// </summary>
        public string nmDesignacao_Filial { get; set; }

        /// <summary>
        /// Filled from column Referencia_Artigo; inArtigo holds the matching id.
        /// </summary>
        public string nmReferencia_Artigo { get; set; }

        public string nmDesignacao_Situacao { get; set; }

        public string nmDesignacao_Marca_Pneu_Dianteiro { get; set; }

        public string nmDesignacao_Marca_Pneu_Traseiro { get; set; }

        public string nmDesignacao_Seguradora { get; set; }
        public string nmDesignacao_Codigo_Postal { get; set; }
        public string nmDesignacao_Localidade { get; set; }
        /// <summary>
        /// Set to empty only by the parameterless constructor; the other two constructors leave it
        /// null.
        /// </summary>
        public string nmMatriculaRegistada { get; set; }

        // Constructors
        public tbViaturas_Model()
        {
            // Gives every string an empty value instead of null, except teCodigo_Motor, and every
            // DateTime the same fixed date.
            this.teMatricula = "";
            this.teMarca = "";
            this.teModelo = "";
            this.teTipo = "";
            this.inProprietario = 0;
            this.teNome = "";
            this.teMorada = "";
            this.teContribuinte = "";
            this.teContacto = "";
            this.meObservacoes = "";
            // DateTime.Parse runs on each construction and yields midnight with Kind Unspecified.
            this.dhData_Criacao = DateTime.Parse("1990-01-01");
            this.dhUltimo_Documento_Data = DateTime.Parse("1990-01-01");
            this.teUltimo_Documento_Tipo = "";
            this.inUltimo_Documento_Numero = 0;
            this.teCombustivel = "";
            this.teChassi = "";
            this.teLivrete = "";
            this.dhData_Livrete = DateTime.Parse("1990-01-01");
            this.teTitulo = "";
            this.dhData_Titulo = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.dhData_Requisicao = DateTime.Parse("1990-01-01");
            this.teFecho_Tipo = "";
            this.inFecho_Numero = 0;
            this.inLocalidade = 0;
            this.inCodigo_Postal = 0;
            this.teNumero_Motor = "";
            this.teComplementar_1 = "";
            this.teComplementar_2 = "";
            this.teComplementar_3 = "";
            this.teComplementar_4 = "";
            this.teComplementar_5 = "";
            this.teComplementar_6 = "";
            this.teComplementar_7 = "";
            this.teComplementar_8 = "";
            this.teComplementar_9 = "";
            this.teComplementar_10 = "";
            this.teComplementar_11 = "";
            this.teComplementar_12 = "";
            this.teComplementar_13 = "";
            this.teComplementar_14 = "";
            this.teComplementar_15 = "";
            this.teComplementar_16 = "";
            this.teComplementar_17 = "";
            this.teComplementar_18 = "";
            this.teComplementar_19 = "";
            this.inMarca = 0;
            this.inModelo = 0;
            this.teVariante = "";
            this.teVersao = "";
            this.teCilindrada = "";
            this.inPortas_Numero = 0;
            this.teCor = "";
            this.teApolice_Numero = "";
            this.teCompanhia = "";
            this.teMediador_Seguro = "";
            this.teContacto_Mediador_Seguro = "";
            this.teBilhete_Identidade = "";
            this.dhBilhete_Identidade_Data = DateTime.Parse("1990-01-01");
            this.teBilhete_Identidade_Arquivo = "";
            this.teConta = "";
            this.loInterna = false;
            this.dhDataNascimento = DateTime.Parse("1990-01-01");
            this.byAmbito = 0;
            this.loInactivo = false;
            this.inArtigo = 0;
            this.teAutoData = "";
            this.teMail = "";
            this.teSMS = "";
            this.byContacto_Preferencial = 0;
            this.byFilial = 0;
            this.teTelefone = "";
            this.moPreco_Custo = 0;
            this.moPreco_Venda = 0;
            this.dhData_Venda = DateTime.Parse("1990-01-01");
            this.dhData_Matricula = DateTime.Parse("1990-01-01");
            this.dhData_Modelo_Unico = DateTime.Parse("1990-01-01");
            this.inSituacao = 0;
            this.inEstado = 0;
            this.dhData_Alteracao = DateTime.Parse("1990-01-01");
            this.tePeriodicidade = "";
            this.teQuilometros = "";
            this.teQuilometros_Media = "";
            this.inPneu_Dianteiro_Marca = 0;
            this.tePneu_Dianteiro_Largura = "";
            this.tePneu_Dianteiro_Altura = "";
            this.tePneu_Dianteiro_Jante = "";
            this.tePneu_Dianteiro_Indice_Carga = "";
            this.tePneu_Dianteiro_Indice_Velocidade = "";
            this.inPneu_Traseiro_Marca = 0;
            this.tePneu_Traseiro_Largura = "";
            this.tePneu_Traseiro_Altura = "";
            this.tePneu_Traseiro_Jante = "";
            this.tePneu_Traseiro_Indice_Carga = "";
            this.tePneu_Traseiro_Indice_Velocidade = "";
            this.teQuilometros_Media_Previstos = "";
            this.inSeguradora = 0;
            this.loAutorizo_Transmissao_Dados = false;
            // The nm fields are reset here but not in the Viatura_Model constructor, where they
            // stay null.
            this.nmTotalRegistos = 0;
            this.nmDesignacao_Filial = "";
            this.nmReferencia_Artigo = "";
            this.nmDesignacao_Situacao = "";
            this.nmDesignacao_Marca_Pneu_Dianteiro = "";
            this.nmDesignacao_Marca_Pneu_Traseiro = "";
            this.nmDesignacao_Seguradora = "";
            this.nmDesignacao_Codigo_Postal = "";
            this.nmDesignacao_Localidade = "";
            this.nmMatriculaRegistada = "";
        }
        /// <summary>
        /// The row's table must contain every column named below, including Total and the
        /// Designacao_* ones; a missing column makes Field or the indexer throw ArgumentException.
        /// Field&lt;string&gt; turns a null cell into null, while Field&lt;int&gt;,
        /// Field&lt;decimal&gt;, Field&lt;DateTime&gt; and Field&lt;Boolean&gt; throw on a null
        /// cell, so the query must supply values for those columns.
        /// </summary>
        public tbViaturas_Model(DataRow dataRow)
        {
            // Each line is a chained assignment to the same property, so the value from the column
            // is what the property ends up holding.
            teMatricula = this.teMatricula = dataRow.Field<string>("teMatricula");
            teMarca = this.teMarca = dataRow.Field<string>("teMarca");
            teModelo = this.teModelo = dataRow.Field<string>("teModelo");
            teTipo = this.teTipo = dataRow.Field<string>("teTipo");
            // Read through ToString and Int32.Parse, so any column type whose text is a whole
            // number loads; a null cell becomes an empty string and Parse throws FormatException.
            inProprietario = this.inProprietario = Int32.Parse(dataRow["inProprietario"].ToString());
            teNome = this.teNome = dataRow.Field<string>("teNome");
            teMorada = this.teMorada = dataRow.Field<string>("teMorada");
            teContribuinte = this.teContribuinte = dataRow.Field<string>("teContribuinte");
            teContacto = this.teContacto = dataRow.Field<string>("teContacto");
            meObservacoes = this.meObservacoes = dataRow.Field<string>("meObservacoes");
            dhData_Criacao = this.dhData_Criacao = dataRow.Field<DateTime>("dhData_Criacao");
            dhUltimo_Documento_Data = this.dhUltimo_Documento_Data = dataRow.Field<DateTime>("dhUltimo_Documento_Data");
            teUltimo_Documento_Tipo  = this.teUltimo_Documento_Tipo = dataRow.Field<string>("teUltimo_Documento_Tipo");
            // Field<int> unboxes, so a smallint or tinyint column here throws InvalidCastException
            // instead of widening.
            inUltimo_Documento_Numero = this.inUltimo_Documento_Numero = dataRow.Field<int>("inUltimo_Documento_Numero");
            teCombustivel = this.teCombustivel = dataRow.Field<string>("teCombustivel");
            teChassi = this.teChassi = dataRow.Field<string>("teChassi");
            teLivrete = this.teLivrete = dataRow.Field<string>("teLivrete");
            dhData_Livrete = this.dhData_Livrete = dataRow.Field<DateTime>("dhData_Livrete");
            teTitulo = this.teTitulo = dataRow.Field<string>("teTitulo");
            dhData_Titulo = this.dhData_Titulo = dataRow.Field<DateTime>("dhData_Titulo");
            teRequisicao = this.teRequisicao = dataRow.Field<string>("teRequisicao");
            dhData_Requisicao = this.dhData_Requisicao = dataRow.Field<DateTime>("dhData_Requisicao");
            teFecho_Tipo = this.teFecho_Tipo = dataRow.Field<string>("teFecho_Tipo");
            inFecho_Numero = this.inFecho_Numero = dataRow.Field<int>("inFecho_Numero");
            inLocalidade = this.inLocalidade = dataRow.Field<int>("inLocalidade");
            inCodigo_Postal = this.inCodigo_Postal = dataRow.Field<int>("inCodigo_Postal");
            teNumero_Motor = this.teNumero_Motor = dataRow.Field<string>("teNumero_Motor");
            teComplementar_1 = this.teComplementar_1 = dataRow.Field<string>("teComplementar_1");
            teComplementar_2 = this.teComplementar_2 = dataRow.Field<string>("teComplementar_2");
            teComplementar_3 = this.teComplementar_3 = dataRow.Field<string>("teComplementar_3");
            teComplementar_4 = this.teComplementar_4 = dataRow.Field<string>("teComplementar_4");
            teComplementar_5 = this.teComplementar_5 = dataRow.Field<string>("teComplementar_5");
            teComplementar_6 = this.teComplementar_6 = dataRow.Field<string>("teComplementar_6");
            teComplementar_7 = this.teComplementar_7 = dataRow.Field<string>("teComplementar_7");
            teComplementar_8 = this.teComplementar_8 = dataRow.Field<string>("teComplementar_8");
            teComplementar_9 = this.teComplementar_9 = dataRow.Field<string>("teComplementar_9");
            teComplementar_10 = this.teComplementar_10 = dataRow.Field<string>("teComplementar_10");
            teComplementar_11 = this.teComplementar_11 = dataRow.Field<string>("teComplementar_11");
            teComplementar_12 = this.teComplementar_12 = dataRow.Field<string>("teComplementar_12");
            teComplementar_13 = this.teComplementar_13 = dataRow.Field<string>("teComplementar_13");
            teComplementar_14 = this.teComplementar_14 = dataRow.Field<string>("teComplementar_14");
            teComplementar_15 = this.teComplementar_15 = dataRow.Field<string>("teComplementar_15");
            teComplementar_16 = this.teComplementar_16 = dataRow.Field<string>("teComplementar_16");
            teComplementar_17 = this.teComplementar_17 = dataRow.Field<string>("teComplementar_17");
            teComplementar_18 = this.teComplementar_18 = dataRow.Field<string>("teComplementar_18");
            teComplementar_19 = this.teComplementar_19 = dataRow.Field<string>("teComplementar_19");
            inMarca = this.inMarca = dataRow.Field<int>("inMarca");
            inModelo = this.inModelo = dataRow.Field<int>("inModelo");
            teVariante = this.teVariante = dataRow.Field<string>("teVariante");
            teVersao = this.teVersao = dataRow.Field<string>("teVersao");
            teCilindrada = this.teCilindrada = dataRow.Field<string>("teCilindrada");
            inPortas_Numero = this.inPortas_Numero = dataRow.Field<int>("inPortas_Numero");
            teCor = this.teCor = dataRow.Field<string>("teCor");
            teApolice_Numero = this.teApolice_Numero = dataRow.Field<string>("teApolice_Numero");
            teCompanhia = this.teCompanhia = dataRow.Field<string>("teCompanhia");
            teMediador_Seguro = this.teMediador_Seguro = dataRow.Field<string>("teMediador_Seguro");
            teContacto_Mediador_Seguro = this.teContacto_Mediador_Seguro = dataRow.Field<string>("teContacto_Mediador_Seguro");
            teBilhete_Identidade = this.teBilhete_Identidade = dataRow.Field<string>("teBilhete_Identidade");
            dhBilhete_Identidade_Data = this.dhBilhete_Identidade_Data = dataRow.Field<DateTime>("dhBilhete_Identidade_Data");
            teBilhete_Identidade_Arquivo = this.teBilhete_Identidade_Arquivo = dataRow.Field<string>("teBilhete_Identidade_Arquivo");
            teConta = this.teConta = dataRow.Field<string>("teConta");
            loInterna = this.loInterna = dataRow.Field<Boolean>("loInterna");
            // The source column is dhData_Nascimento, not dhDataNascimento.
            dhDataNascimento = this.dhDataNascimento = dataRow.Field<DateTime>("dhData_Nascimento");
            // Convert.ToInt32 accepts byte, short or int columns alike; a null cell throws
            // InvalidCastException.
            byAmbito = this.byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            loInactivo = this.loInactivo = dataRow.Field<Boolean>("loInactivo");
            inArtigo = this.inArtigo = dataRow.Field<int>("inArtigo");
            teAutoData = this.teAutoData = dataRow.Field<string>("teAutoData");
            teMail = this.teMail = dataRow.Field<string>("teMail");
            teSMS = this.teSMS = dataRow.Field<string>("teSMS");
            byContacto_Preferencial = this.byContacto_Preferencial = Convert.ToInt32(dataRow["byContacto_Preferencial"]);
            byFilial = this.byFilial = Convert.ToInt32(dataRow["byFilial"]);
            teTelefone = this.teTelefone = dataRow.Field<string>("teTelefone");
            // Field<decimal> needs the column to arrive as decimal; a null cell throws.
            moPreco_Custo = this.moPreco_Custo = dataRow.Field<decimal>("moPreco_Custo");
            moPreco_Venda = this.moPreco_Venda = dataRow.Field<decimal>("moPreco_Venda");
            dhData_Venda = this.dhData_Venda = dataRow.Field<DateTime>("dhData_Venda");
            dhData_Matricula = this.dhData_Matricula = dataRow.Field<DateTime>("dhData_Matricula");
            dhData_Modelo_Unico = this.dhData_Modelo_Unico = dataRow.Field<DateTime>("dhData_Modelo_Unico");
            inSituacao = this.inSituacao = dataRow.Field<int>("inSituacao");
            inEstado = this.inEstado = dataRow.Field<int>("inEstado");
            dhData_Alteracao = this.dhData_Alteracao = dataRow.Field<DateTime>("dhData_Alteracao");
            tePeriodicidade = this.tePeriodicidade = dataRow.Field<string>("tePeriodicidade");
            teQuilometros = this.teQuilometros = dataRow.Field<string>("teQuilometros");
            teQuilometros_Media = this.teQuilometros_Media = dataRow.Field<string>("teQuilometros_Media");
            inPneu_Dianteiro_Marca = this.inPneu_Dianteiro_Marca = dataRow.Field<int>("inPneu_Dianteiro_Marca");
            tePneu_Dianteiro_Largura = this.tePneu_Dianteiro_Largura = dataRow.Field<string>("tePneu_Dianteiro_Largura");
            tePneu_Dianteiro_Altura = this.tePneu_Dianteiro_Altura = dataRow.Field<string>("tePneu_Dianteiro_Altura");
            tePneu_Dianteiro_Jante = this.tePneu_Dianteiro_Jante = dataRow.Field<string>("tePneu_Dianteiro_Jante");
            tePneu_Dianteiro_Indice_Carga = this.tePneu_Dianteiro_Indice_Carga = dataRow.Field<string>("tePneu_Dianteiro_Indice_Carga");
            tePneu_Dianteiro_Indice_Velocidade = this.tePneu_Dianteiro_Indice_Velocidade = dataRow.Field<string>("tePneu_Dianteiro_Indice_Velocidade");
            inPneu_Traseiro_Marca = this.inPneu_Traseiro_Marca = dataRow.Field<int>("inPneu_Traseiro_Marca");
            tePneu_Traseiro_Largura = this.tePneu_Traseiro_Largura = dataRow.Field<string>("tePneu_Traseiro_Largura");
            tePneu_Traseiro_Altura = this.tePneu_Traseiro_Altura = dataRow.Field<string>("tePneu_Traseiro_Altura");
            tePneu_Traseiro_Jante = this.tePneu_Traseiro_Jante = dataRow.Field<string>("tePneu_Traseiro_Jante");
            tePneu_Traseiro_Indice_Carga = this.tePneu_Traseiro_Indice_Carga = dataRow.Field<string>("tePneu_Traseiro_Indice_Carga");
            tePneu_Traseiro_Indice_Velocidade = this.tePneu_Traseiro_Indice_Velocidade = dataRow.Field<string>("tePneu_Traseiro_Indice_Velocidade");
            teQuilometros_Media_Previstos = this.teQuilometros_Media_Previstos = dataRow.Field<string>("teQuilometros_Media_Previstos");
            inSeguradora = this.inSeguradora = dataRow.Field<int>("inSeguradora");
            loAutorizo_Transmissao_Dados = this.loAutorizo_Transmissao_Dados = dataRow.Field<Boolean>("loAutorizo_Transmissao_Dados");
            // Total is read from the same row, so every row of the result must carry it.
            nmTotalRegistos = this.nmTotalRegistos = dataRow.Field<int>("Total");
            // Designation columns are strings, so a null cell here simply gives null.
            nmDesignacao_Filial = this.nmDesignacao_Filial = dataRow.Field<string>("Designacao_Filial");
            nmReferencia_Artigo = this.nmReferencia_Artigo = dataRow.Field<string>("Referencia_Artigo");
            nmDesignacao_Situacao = this.nmDesignacao_Situacao = dataRow.Field<string>("Designacao_Situacao");
            nmDesignacao_Marca_Pneu_Dianteiro = this.nmDesignacao_Marca_Pneu_Dianteiro = dataRow.Field<string>("Designacao_Marca_Pneu_Dianteiro");
            nmDesignacao_Marca_Pneu_Traseiro = this.nmDesignacao_Marca_Pneu_Traseiro = dataRow.Field<string>("Designacao_Marca_Pneu_Traseiro");
            nmDesignacao_Seguradora = this.nmDesignacao_Seguradora = dataRow.Field<string>("Designacao_Seguradora");
            nmDesignacao_Codigo_Postal = this.nmDesignacao_Codigo_Postal = dataRow.Field<string>("Designacao_Codigo_Postal");
            // Last read; nmMatriculaRegistada has no column here and keeps its null default.
            nmDesignacao_Localidade = this.nmDesignacao_Localidade = dataRow.Field<string>("Designacao_Localidade");
        }

        /// <summary>
        /// modelo and its Marca, Modelo and Proprietario are dereferenced without checks, so all
        /// must be non-null; only CodigoPostal and Localidade are checked. The nm fields are not
        /// touched and stay null.
        /// </summary>
        public tbViaturas_Model(Viatura_Model modelo)
        {
            // Repeats the parameterless defaults so fields the source does not provide, such as
            // prices, tyres, insurance and papers, keep empty, zero or 1990-01-01 values.
            this.teMatricula = "";
            this.teMarca = "";
            this.teModelo = "";
            this.teTipo = "";
            this.inProprietario = 0;
            this.teNome = "";
            this.teMorada = "";
            this.teContribuinte = "";
            this.teContacto = "";
            this.meObservacoes = "";
            this.dhData_Criacao = DateTime.Parse("1990-01-01");
            this.dhUltimo_Documento_Data = DateTime.Parse("1990-01-01");
            this.teUltimo_Documento_Tipo = "";
            this.inUltimo_Documento_Numero = 0;
            this.teCombustivel = "";
            this.teChassi = "";
            this.teLivrete = "";
            this.dhData_Livrete = DateTime.Parse("1990-01-01");
            this.teTitulo = "";
            this.dhData_Titulo = DateTime.Parse("1990-01-01");
            this.teRequisicao = "";
            this.dhData_Requisicao = DateTime.Parse("1990-01-01");
            this.teFecho_Tipo = "";
            this.inFecho_Numero = 0;
            this.inLocalidade = 0;
            this.inCodigo_Postal = 0;
            this.teNumero_Motor = "";
            this.teComplementar_1 = "";
            this.teComplementar_2 = "";
            this.teComplementar_3 = "";
            this.teComplementar_4 = "";
            this.teComplementar_5 = "";
            this.teComplementar_6 = "";
            this.teComplementar_7 = "";
            this.teComplementar_8 = "";
            this.teComplementar_9 = "";
            this.teComplementar_10 = "";
            this.teComplementar_11 = "";
            this.teComplementar_12 = "";
            this.teComplementar_13 = "";
            this.teComplementar_14 = "";
            this.teComplementar_15 = "";
            this.teComplementar_16 = "";
            this.teComplementar_17 = "";
            this.teComplementar_18 = "";
            this.teComplementar_19 = "";
            this.inMarca = 0;
            this.inModelo = 0;
            this.teVariante = "";
            this.teVersao = "";
            this.teCilindrada = "";
            this.inPortas_Numero = 0;
            this.teCor = "";
            this.teApolice_Numero = "";
            this.teCompanhia = "";
            this.teMediador_Seguro = "";
            this.teContacto_Mediador_Seguro = "";
            this.teBilhete_Identidade = "";
            this.dhBilhete_Identidade_Data = DateTime.Parse("1990-01-01");
            this.teBilhete_Identidade_Arquivo = "";
            this.teConta = "";
            this.loInterna = false;
            this.dhDataNascimento = DateTime.Parse("1990-01-01");
            this.byAmbito = 0;
            this.loInactivo = false;
            this.inArtigo = 0;
            this.teAutoData = "";
            this.teMail = "";
            this.teSMS = "";
            this.byContacto_Preferencial = 0;
            this.byFilial = 0;
            this.teTelefone = "";
            this.moPreco_Custo = 0;
            this.moPreco_Venda = 0;
            this.dhData_Venda = DateTime.Parse("1990-01-01");
            this.dhData_Matricula = DateTime.Parse("1990-01-01");
            this.dhData_Modelo_Unico = DateTime.Parse("1990-01-01");
            this.inSituacao = 0;
            this.inEstado = 0;
            this.dhData_Alteracao = DateTime.Parse("1990-01-01");
            this.tePeriodicidade = "";
            this.teQuilometros = "";
            this.teQuilometros_Media = "";
            this.inPneu_Dianteiro_Marca = 0;
            this.tePneu_Dianteiro_Largura = "";
            this.tePneu_Dianteiro_Altura = "";
            this.tePneu_Dianteiro_Jante = "";
            this.tePneu_Dianteiro_Indice_Carga = "";
            this.tePneu_Dianteiro_Indice_Velocidade = "";
            this.inPneu_Traseiro_Marca = 0;
            this.tePneu_Traseiro_Largura = "";
            this.tePneu_Traseiro_Altura = "";
            this.tePneu_Traseiro_Jante = "";
            this.tePneu_Traseiro_Indice_Carga = "";
            this.tePneu_Traseiro_Indice_Velocidade = "";
            this.teQuilometros_Media_Previstos = "";
            this.inSeguradora = 0;
            this.loAutorizo_Transmissao_Dados = false;

            // From here the source overwrites the defaults; make and model ids and names come from
            // the same Marca and Modelo objects.
            this.teMatricula = modelo.Matricula;
            this.inMarca = modelo.Marca.Id;
            this.teMarca = modelo.Marca.Designacao;
            this.inModelo = modelo.Modelo.Id;
            this.teModelo = modelo.Modelo.Designacao;
            this.inProprietario = modelo.Proprietario.Id;
            this.teNome = modelo.Proprietario.Nome;
            this.teContribuinte = modelo.Proprietario.NIF;
            this.teMail = modelo.Proprietario.Email;
            this.teMorada = modelo.Proprietario.Morada;
            this.teChassi = modelo.NumChassis;
            this.teCilindrada = modelo.Cilindrada;
            // Both dates are copied as they are, with no check against the default.
            this.dhData_Livrete = modelo.DataLivrete;
            this.dhData_Matricula = modelo.DataMatricula;
            this.teCor = modelo.Cor;
            this.teCombustivel = modelo.Combustivel;
            this.teTipo = modelo.Tipo;
            // Ambito and Situacao are copied straight into the int fields.
            this.byAmbito = modelo.Ambito;
            this.loInactivo = modelo.Inativo;
            this.inSituacao = modelo.Situacao;
            this.teVersao = modelo.Versao;
            this.inPortas_Numero = modelo.NumeroPortas;
            // CodigoMotor goes into teNumero_Motor.
            this.teNumero_Motor = modelo.CodigoMotor;
            this.teSMS = modelo.Sms;
            // Telefone wins if non-empty, else Contacto if non-empty, else SMS even when empty or
            // null; with Telefone empty and Contacto "abc", teTelefone becomes "abc".
            this.teTelefone = string.IsNullOrEmpty(modelo.Proprietario.Telefone) ? 
                string.IsNullOrEmpty(modelo.Proprietario.Contacto) ? modelo.Proprietario.SMS : modelo.Proprietario.Contacto
                : modelo.Proprietario.Telefone;
            // Same fallback in the other order: Contacto, then Telefone, then SMS; when both
            // Contacto and Telefone are empty, both fields take SMS. The chosen value must be
            // non-null because its Length is read next.
            this.teContacto = string.IsNullOrEmpty(modelo.Proprietario.Contacto) ?
                string.IsNullOrEmpty(modelo.Proprietario.Telefone) ? modelo.Proprietario.SMS : modelo.Proprietario.Telefone
                : modelo.Proprietario.Contacto;
            // Values longer than 64 characters are cut to the first 64.
            if (this.teContacto.Length > 64)
            {
                // Only teContacto is capped; teTelefone keeps its full length.
                this.teContacto = this.teContacto.Substring(0,64);
            }
            // Both lookups are optional; a null object or an Id of 0 or less leaves the default 0.
            if (modelo.Proprietario.CodigoPostal != null && modelo.Proprietario.CodigoPostal.Id > 0)
            {
                this.inCodigo_Postal = modelo.Proprietario.CodigoPostal.Id;
            }
            if (modelo.Proprietario.Localidade != null && modelo.Proprietario.Localidade.Id > 0)
            {
                this.inLocalidade = modelo.Proprietario.Localidade.Id;
            }
            // The data-transmission flag comes straight from the source and overrides the earlier
            // reset.
            this.loAutorizo_Transmissao_Dados = modelo.Autorizo_Transmissao_Dados;
        }

    }
}
