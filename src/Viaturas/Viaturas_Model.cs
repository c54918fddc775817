/*
 * Carries one row of data as a flat set of public settable properties of string, int, bool,
 * DateTime and decimal type, with no behaviour beyond construction. The parameterless constructor
 * gives almost every property a neutral value: empty strings, zero, false, and a date parsed from
 * "1990-01-01". The DataRow constructor instead copies each value from a column of the row, mostly
 * one of the same name. The query that fills the row must therefore supply every column read and
 * with matching types. Two properties read differently named columns: nmTotalRegistos reads Total
 * and dhDataNascimento reads dhData_Nascimento.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace Model.Viaturas
{
    /// <summary>
    /// Neither constructor validates anything, and a property holds whatever was last assigned. For
    /// strings that includes null: the default constructor avoids it, but the DataRow constructor
    /// passes it through from DBNull cells.
    /// </summary>
    public class Viaturas_Model
    {
        public string teMatricula { get; set; }
        public string teMarca { get; set; }
        public string teModelo { get; set; }
        public string teTipo { get; set; }
        /// <summary>
        /// Read from the row through int.Parse on the cell's string form rather than
        /// Field&lt;int&gt;, so the column may be any type whose text is a plain integer; a stored
        /// short 42 gives "42" and then 42.
        /// </summary>
        public int inProprietario { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }

        public string teContribuinte { get; set; }
        public string teContacto { get; set; }
        public string meObservacoes { get; set; }
        /// <summary>
        /// Dates are non-nullable DateTime, so an absent date can only appear as some concrete
        /// value; both constructors always set one.
        /// </summary>
        public DateTime dhData_Criacao { get; set; }
        public DateTime dhUltimo_Documento_Data { get; set; }
        public string teUltimo_Documento_Tipo { get; set; }
        public int inUltimo_Documento_Numero { get; set; }
        public string teCombustivel { get; set; }
        public string teChassi { get; set; }
        public string teLivrete { get; set; }
        public DateTime dhData_Livrete { get; set; }
        public string teTitulo { get; set; }
        public DateTime dhData_Titulo { get; set; }
        public string teRequisicao { get; set; }
        public DateTime dhData_Requisicao { get; set; }
        public string teFecho_Tipo { get; set; }
        public int inFecho_Numero { get; set; }
        public int inLocalidade { get; set; }
        public int inCodigo_Postal { get; set; }
        /// <summary>
        /// Neither constructor assigns teCodigo_Motor, so it is null on every new instance until
        /// set. teNumero_Motor next to it starts as "" or the row value.
        /// </summary>
        public string teCodigo_Motor { get; set; }
        public string teNumero_Motor { get; set; }
        /// <summary>
        /// The nineteen teComplementar_ properties map one to one onto columns teComplementar_1 to
        /// teComplementar_19. Adding another means adding it to both constructors and to the query
        /// feeding the DataRow one.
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
        /// <summary>
        /// inMarca and inModelo are stored independently of teMarca and teModelo; neither
        /// constructor derives one from the other, so callers must keep them in step.
        /// </summary>
        public int inMarca { get; set; }
        public int inModelo { get; set; }
        public string teVariante { get; set; }
        public string teVersao { get; set; }
        public string teCilindrada { get; set; }
        public int inPortas_Numero { get; set; }
        public string teCor { get; set; }
        public string teApolice_Numero { get; set; }
        public string teCompanhia { get; set; }
        public string teMediador_Seguro { get; set; }
        public string teContacto_Mediador_Seguro { get; set; }
        public string teBilhete_Identidade { get; set; }
        public DateTime dhBilhete_Identidade_Data { get; set; }
        public string teBilhete_Identidade_Arquivo { get; set; }

        public string teConta { get; set; }
        public bool loInterna { get; set; }
        /// <summary>
        /// The property name lacks the underscore its column has: the DataRow constructor reads
        /// dhData_Nascimento. Renaming either side must keep this mapping.
        /// </summary>
        public DateTime dhDataNascimento { get; set; }
        /// <summary>
        /// byAmbito, byContacto_Preferencial and byFilial are int properties read with
        /// Convert.ToInt32 instead of Field&lt;int&gt;, which also accepts a byte, short or other
        /// numeric cell. A DBNull cell still throws InvalidCastException.
        /// </summary>
        public int byAmbito { get; set; }
        public bool loInactivo { get; set; }
        public int inArtigo { get; set; }
        public string teAutoData { get; set; }
        public string teMail { get; set; }
        public string teSMS { get; set; }
        public int byContacto_Preferencial { get; set; }
        public int byFilial { get; set; }
        public string teTelefone { get; set; }

        /// <summary>
        /// Read with Field&lt;decimal&gt;, so the column must hold System.Decimal values; a double
        /// column throws when unboxed.
        /// </summary>
        public decimal moPreco_Custo { get; set; }
        public decimal moPreco_Venda { get; set; }
        public DateTime dhData_Venda { get; set; }
        public DateTime dhData_Matricula { get; set; }
        public DateTime dhData_Modelo_Unico { get; set; }
        public int inSituacao { get; set; }
        public int inEstado { get; set; }
        public DateTime dhData_Alteracao { get; set; }
        public string tePeriodicidade { get; set; }
        public string teQuilometros { get; set; }
        public string teQuilometros_Media { get; set; }
        public int inPneu_Dianteiro_Marca { get; set; }
        public string tePneu_Dianteiro_Largura { get; set; }
        public string tePneu_Dianteiro_Altura { get; set; }
        public string tePneu_Dianteiro_Jante { get; set; }
        public string tePneu_Dianteiro_Indice_Carga { get; set; }
        public string tePneu_Dianteiro_Indice_Velocidade { get; set; }
        public int inPneu_Traseiro_Marca { get; set; }
        public string tePneu_Traseiro_Largura { get; set; }
        public string tePneu_Traseiro_Altura { get; set; }
        public string tePneu_Traseiro_Jante { get; set; }
        public string tePneu_Traseiro_Indice_Carga { get; set; }
        public string tePneu_Traseiro_Indice_Velocidade { get; set; }
        public string teQuilometros_Media_Previstos { get; set; }
        public int inSeguradora { get; set; }
        public bool loAutorizo_Transmissao_Dados { get; set; }

        /// <summary>
        /// Filled by the DataRow constructor from a column called Total, not nmTotalRegistos. Every
        /// query used with that constructor therefore needs an Int32 column of that name; the
        /// default constructor sets 0.
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Puts a non-null value in every string property except teCodigo_Motor, so code using a
        /// fresh instance can call string methods on the rest without null checks.
        /// </summary>
        public Viaturas_Model()
        {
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
            // Each date default is parsed from the same text at run time, giving midnight on 1
            // January 1990 with DateTimeKind.Unspecified. Because it is a real date, a later
            // reader cannot tell it apart from a stored value of that day.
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
            // A fresh instance reports zero here, while the DataRow constructor takes whatever the
            // query put in Total.
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Builds an instance from one row, looking each column up by name, so a missing column
        /// throws ArgumentException. The first failing read aborts construction and no partly
        /// filled object is returned.
        /// </summary>
        public Viaturas_Model(DataRow dataRow)
        {
            // Field<string> returns null for a DBNull cell, so string properties built here can be
            // null, unlike those from the parameterless constructor.
            this.teMatricula = dataRow.Field<string>("teMatricula");
            this.teMarca = dataRow.Field<string>("teMarca");
            this.teModelo = dataRow.Field<string>("teModelo");
            this.teTipo = dataRow.Field<string>("teTipo");
            // A DBNull cell has an empty string form, and int.Parse then throws FormatException. A
            // decimal cell holding 42.00 also fails, because its text keeps the fraction digits.
            this.inProprietario = int.Parse(dataRow["inProprietario"].ToString());
            this.teNome = dataRow.Field<string>("teNome");
            this.teMorada = dataRow.Field<string>("teMorada");
            this.teContribuinte = dataRow.Field<string>("teContribuinte");
            this.teContacto = dataRow.Field<string>("teContacto");
            this.meObservacoes = dataRow.Field<string>("meObservacoes");
            // Field<DateTime> on a DBNull cell throws InvalidCastException, since DateTime is a
            // non-nullable value type. The same holds for every int, bool and decimal read through
            // Field<T> below.
            this.dhData_Criacao = dataRow.Field<DateTime>("dhData_Criacao");
            this.dhUltimo_Documento_Data = dataRow.Field<DateTime>("dhUltimo_Documento_Data");
            this.teUltimo_Documento_Tipo = dataRow.Field<string>("teUltimo_Documento_Tipo");
            // Field<int> unboxes the cell directly, so the column must hold Int32. A short, long
            // or decimal column throws InvalidCastException here instead of converting.
            this.inUltimo_Documento_Numero = dataRow.Field<int>("inUltimo_Documento_Numero");
            this.teCombustivel = dataRow.Field<string>("teCombustivel");
            this.teChassi = dataRow.Field<string>("teChassi");
            this.teLivrete = dataRow.Field<string>("teLivrete");
            this.dhData_Livrete = dataRow.Field<DateTime>("dhData_Livrete");
            this.teTitulo = dataRow.Field<string>("teTitulo");
            this.dhData_Titulo = dataRow.Field<DateTime>("dhData_Titulo");
            this.teRequisicao = dataRow.Field<string>("teRequisicao");
            this.dhData_Requisicao = dataRow.Field<DateTime>("dhData_Requisicao");
            this.teFecho_Tipo = dataRow.Field<string>("teFecho_Tipo");
            this.inFecho_Numero = dataRow.Field<int>("inFecho_Numero");
            this.inLocalidade = dataRow.Field<int>("inLocalidade");
            this.inCodigo_Postal = dataRow.Field<int>("inCodigo_Postal");
            // teCodigo_Motor has no matching read, so a row's value for it, if the row has one, is
            // not copied.
            this.teNumero_Motor = dataRow.Field<string>("teNumero_Motor");
            this.teComplementar_1 = dataRow.Field<string>("teComplementar_1");
            this.teComplementar_2 = dataRow.Field<string>("teComplementar_2");
            this.teComplementar_3 = dataRow.Field<string>("teComplementar_3");
            this.teComplementar_4 = dataRow.Field<string>("teComplementar_4");
            this.teComplementar_5 = dataRow.Field<string>("teComplementar_5");
            this.teComplementar_6 = dataRow.Field<string>("teComplementar_6");
            this.teComplementar_7 = dataRow.Field<string>("teComplementar_7");
            this.teComplementar_8 = dataRow.Field<string>("teComplementar_8");
            this.teComplementar_9 = dataRow.Field<string>("teComplementar_9");
            this.teComplementar_10 = dataRow.Field<string>("teComplementar_10");
            this.teComplementar_11 = dataRow.Field<string>("teComplementar_11");
            this.teComplementar_12 = dataRow.Field<string>("teComplementar_12");
            this.teComplementar_13 = dataRow.Field<string>("teComplementar_13");
            this.teComplementar_14 = dataRow.Field<string>("teComplementar_14");
            this.teComplementar_15 = dataRow.Field<string>("teComplementar_15");
            this.teComplementar_16 = dataRow.Field<string>("teComplementar_16");
            this.teComplementar_17 = dataRow.Field<string>("teComplementar_17");
            this.teComplementar_18 = dataRow.Field<string>("teComplementar_18");
            this.teComplementar_19 = dataRow.Field<string>("teComplementar_19");
            this.inMarca = dataRow.Field<int>("inMarca");
            this.inModelo = dataRow.Field<int>("inModelo");
            this.teVariante = dataRow.Field<string>("teVariante");
            this.teVersao = dataRow.Field<string>("teVersao");
            this.teCilindrada = dataRow.Field<string>("teCilindrada");
            this.inPortas_Numero = dataRow.Field<int>("inPortas_Numero");
            this.teCor = dataRow.Field<string>("teCor");
            this.teApolice_Numero = dataRow.Field<string>("teApolice_Numero");
            this.teCompanhia = dataRow.Field<string>("teCompanhia");
            this.teMediador_Seguro = dataRow.Field<string>("teMediador_Seguro");
            this.teContacto_Mediador_Seguro = dataRow.Field<string>("teContacto_Mediador_Seguro");
            this.teBilhete_Identidade = dataRow.Field<string>("teBilhete_Identidade");
            this.dhBilhete_Identidade_Data = dataRow.Field<DateTime>("dhBilhete_Identidade_Data");
            this.teBilhete_Identidade_Arquivo = dataRow.Field<string>("teBilhete_Identidade_Arquivo");
            this.teConta = dataRow.Field<string>("teConta");
            // Field<bool> needs a column the data provider maps to System.Boolean; an integer
            // column holding 0 or 1 throws instead of converting.
            this.loInterna = dataRow.Field<bool>("loInterna");
            this.dhDataNascimento = dataRow.Field<DateTime>("dhData_Nascimento");
            // Convert.ToInt32 turns a byte cell holding 3 into 3 and also parses a string cell
            // such as "3". A long above Int32.MaxValue throws OverflowException.
            this.byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            this.loInactivo = dataRow.Field<bool>("loInactivo");
            this.inArtigo = dataRow.Field<int>("inArtigo");
            this.teAutoData = dataRow.Field<string>("teAutoData");
            this.teMail = dataRow.Field<string>("teMail");
            this.teSMS = dataRow.Field<string>("teSMS");
            this.byContacto_Preferencial = Convert.ToInt32(dataRow["byContacto_Preferencial"]);
            this.byFilial = Convert.ToInt32(dataRow["byFilial"]);
            this.teTelefone = dataRow.Field<string>("teTelefone");
            // Both prices are copied as stored, with no rounding or scale change.
            this.moPreco_Custo = dataRow.Field<decimal>("moPreco_Custo");
            this.moPreco_Venda = dataRow.Field<decimal>("moPreco_Venda");
            this.dhData_Venda = dataRow.Field<DateTime>("dhData_Venda");
            this.dhData_Matricula = dataRow.Field<DateTime>("dhData_Matricula");
            this.dhData_Modelo_Unico = dataRow.Field<DateTime>("dhData_Modelo_Unico");
            this.inSituacao = dataRow.Field<int>("inSituacao");
            this.inEstado = dataRow.Field<int>("inEstado");
            this.dhData_Alteracao = dataRow.Field<DateTime>("dhData_Alteracao");
            this.tePeriodicidade = dataRow.Field<string>("tePeriodicidade");
            this.teQuilometros = dataRow.Field<string>("teQuilometros");
            this.teQuilometros_Media = dataRow.Field<string>("teQuilometros_Media");
            this.inPneu_Dianteiro_Marca = dataRow.Field<int>("inPneu_Dianteiro_Marca");
            this.tePneu_Dianteiro_Largura = dataRow.Field<string>("tePneu_Dianteiro_Largura");
            this.tePneu_Dianteiro_Altura = dataRow.Field<string>("tePneu_Dianteiro_Altura");
            this.tePneu_Dianteiro_Jante = dataRow.Field<string>("tePneu_Dianteiro_Jante");
            this.tePneu_Dianteiro_Indice_Carga = dataRow.Field<string>("tePneu_Dianteiro_Indice_Carga");
            this.tePneu_Dianteiro_Indice_Velocidade = dataRow.Field<string>("tePneu_Dianteiro_Indice_Velocidade");
            this.inPneu_Traseiro_Marca = dataRow.Field<int>("inPneu_Traseiro_Marca");
            this.tePneu_Traseiro_Largura = dataRow.Field<string>("tePneu_Traseiro_Largura");
            this.tePneu_Traseiro_Altura = dataRow.Field<string>("tePneu_Traseiro_Altura");
            this.tePneu_Traseiro_Jante = dataRow.Field<string>("tePneu_Traseiro_Jante");
            this.tePneu_Traseiro_Indice_Carga = dataRow.Field<string>("tePneu_Traseiro_Indice_Carga");
            this.tePneu_Traseiro_Indice_Velocidade = dataRow.Field<string>("tePneu_Traseiro_Indice_Velocidade");
            this.teQuilometros_Media_Previstos = dataRow.Field<string>("teQuilometros_Media_Previstos");
            this.inSeguradora = dataRow.Field<int>("inSeguradora");
            this.loAutorizo_Transmissao_Dados = dataRow.Field<bool>("loAutorizo_Transmissao_Dados");

            // Read last, so a failure on any earlier column means this is never reached. Total
            // must be Int32: a count typed as Int64 throws InvalidCastException here.
            this.nmTotalRegistos = dataRow.Field<int>("Total");
        }
    }
}
