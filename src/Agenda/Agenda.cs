/*
 * Plain data models for a workshop agenda: a document summary with its list of tasks, single
 * tasks, occupancy rates per employee and per group, a vehicle with its owner, and time records.
 * Most classes offer a parameterless constructor that fills fields with empty strings, zeros and
 * fixed default dates, plus a constructor that copies one DataRow by exact column name. The
 * DataRow constructors differ in how they read columns: some go through ToString and a Parse call
 * under the current culture, others use typed Field<T>. So DBNull, missing columns and mismatched
 * column types fail in different ways per class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Model.Zensazo;

namespace Model.Agenda
{
    /// <summary>
    /// Summary of one document, identified by DocTipo and DocNum, with vehicle data, entry, exit
    /// and expected delivery dates, state, client contact fields and the tasks attached to it.
    /// </summary>
    public class AgendaResumoTarefasDocumento_Model
    {
        #region Propriedades

        public string DocTipo { get; set; }
        public int DocNum { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string ResumoServicosEfetuar { get; set; }
        public string TrabalhosEfectuar { get; set; }
        public string Quilometros { get; set; }
        public List<AgendaTarefa_Model> Tarefas { get; set; }
        public DateTime DataEntrada { get; set; }
        public DateTime DataSaida { get; set; }
        public DateTime DataPrevistaEntrega { get; set; }
        public string Estado { get; set; }
        public int IdEstado { get; set; }
        public int IdEntidade { get; set; }
        public int IdCliente { get; set; }
        public string Nome { get; set; }
        public string Morada { get; set; }
        public string Contribuinte { get; set; }
        public string Email { get; set; }
        public string Telemovel { get; set; }
        public string Telefone { get; set; }
        public string Contacto { get; set; }
        public string Localidade { get; set; }
        public string CodigoPostal { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Dates default to 1 January 1980, while AgendaTaskModel-style tasks in AgendaTarefa_Model
        /// default to 1990. Any check for an unset date must use the year of the class in question.
        /// IdEstado is not assigned here, so it keeps the int default 0.
        /// </summary>
        public AgendaResumoTarefasDocumento_Model()
        {
            DocTipo = string.Empty;
            DocNum = 0;
            Matricula = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            ResumoServicosEfetuar = string.Empty;
            TrabalhosEfectuar = string.Empty;
            Quilometros = string.Empty;
            // Tarefas starts as an empty list rather than null, so callers can add tasks or loop
            // over it without a null check.
            Tarefas = new List<AgendaTarefa_Model>();
            DataEntrada = DateTime.Parse("1980-01-01");
            DataSaida = DateTime.Parse("1980-01-01");
            DataPrevistaEntrega = DateTime.Parse("1980-01-01");
            Estado = string.Empty;
            IdEntidade = 0;
            IdCliente = 0;
            Nome = string.Empty;
            Morada = string.Empty;
            Contribuinte = string.Empty;
            Email = string.Empty;
            Telemovel = string.Empty;
            Telefone = string.Empty;
            Contacto = string.Empty;
            Localidade = string.Empty;
            CodigoPostal = string.Empty;
        }

        #endregion
    }

    /// <summary>
    /// One scheduled task for an employee on a document. It also carries copies of the document's
    /// vehicle, dates and state, so a task can be shown without loading its document.
    /// </summary>
    public class AgendaTarefa_Model
    {
        #region Propriedades

        public int inCodigo { get; set; }
        public int inFuncionario { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teFecho_Tipo { get; set; }
        public DateTime dhData_Inicio { get; set; }
        public DateTime dhData_Fim { get; set; }
        public string teDescricao { get; set; }
        public string Funcionario { get; set; }
        public string Grupo { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string ResumoServicosEfetuar { get; set; }
        public string Quilometros { get; set; }
        public bool Iniciada { get; set; }
        public DateTime DataFimTempos { get; set; }
        public int inGrupo { get; set; }
        public bool loConcluido { get; set; }
        /// <summary>
        /// Never read from the data row. Both constructors start it at false, so any true value
        /// comes from callers.
        /// </summary>
        public bool htmlHeaderShown { get; set; }
        public DateTime DataEntradaDocumento { get; set; }
        public DateTime DataSaidaDocumento { get; set; }
        public DateTime DataPrevistaEntregaDocumento { get; set; }
        public int inEstadoDoc { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Dates default to 1 January 1990, not the 1980 used by the document and vehicle models.
        /// </summary>
        public AgendaTarefa_Model()
        {
            inCodigo = 0;
            inFuncionario = 0;
            teDocumento_Tipo = string.Empty;
            inDocumento_Numero = 0;
            dhData_Inicio = DateTime.Parse("1990-01-01");
            dhData_Fim = DateTime.Parse("1990-01-01");
            teDescricao = string.Empty;
            Funcionario = string.Empty;
            Grupo = string.Empty;
            Matricula = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            ResumoServicosEfetuar = string.Empty;
            Quilometros = string.Empty;
            Iniciada = false;
            DataFimTempos = DateTime.Parse("1990-01-01");
            htmlHeaderShown = false;
            inGrupo = 0;
            loConcluido = false;
            DataEntradaDocumento = DateTime.Parse("1990-01-01");
            DataSaidaDocumento = DateTime.Parse("1990-01-01");
            DataPrevistaEntregaDocumento = DateTime.Parse("1990-01-01");
            inEstadoDoc = 0;
            teFecho_Tipo = string.Empty;
        }

        /// <summary>
        /// Integer columns are read as text and then parsed, so any column type whose text form is
        /// a whole number works. A DBNull integer column becomes an empty string, and int.Parse
        /// then throws FormatException. String columns use Field&lt;string&gt;, which yields null
        /// for DBNull, so these properties can be null here although the parameterless constructor
        /// never leaves them null.
        /// </summary>
        public AgendaTarefa_Model(DataRow dataRow)
        {
            inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = int.Parse(dataRow["inDocumento_Numero"].ToString());
            // The date goes through the culture's default text form and back. It parses under the
            // same culture, but the default format has no fraction of a second. For example,
            // 10:15:30.250 comes back as 10:15:30.
            dhData_Inicio = DateTime.Parse(dataRow["dhData_Inicio"].ToString());
            dhData_Fim = DateTime.Parse(dataRow["dhData_Fim"].ToString());
            teDescricao = dataRow.Field<string>("teDescricao");
            Funcionario = dataRow.Field<string>("Funcionario");
            Grupo = dataRow.Field<string>("Grupo");
            Matricula = dataRow.Field<string>("Matricula");
            Marca = dataRow.Field<string>("Marca");
            Modelo = dataRow.Field<string>("Modelo");
            ResumoServicosEfetuar = dataRow.Field<string>("ResumoServicosEfetuar");
            Quilometros = dataRow.Field<string>("Quilometros");
            // A direct cast: the column must hold a real boolean. DBNull or any other type throws
            // InvalidCastException.
            Iniciada = (bool) dataRow["Iniciada"];
            DataFimTempos = DateTime.Parse(dataRow["DataFimTempos"].ToString());
            // Reset rather than read, because this flag has no column in the row.
            htmlHeaderShown = false;
            inGrupo = int.Parse(dataRow["inGrupo"].ToString());
            loConcluido = (bool) dataRow["loConcluido"];
            DataEntradaDocumento = DateTime.Parse(dataRow["DataEntradaDocumento"].ToString());
            DataSaidaDocumento = DateTime.Parse(dataRow["DataSaidaDocumento"].ToString());
            DataPrevistaEntregaDocumento = DateTime.Parse(dataRow["DataPrevistaEntregaDocumento"].ToString());
            inEstadoDoc = int.Parse(dataRow["inEstadoDoc"].ToString());
            teFecho_Tipo = dataRow.Field<string>("teFecho_Tipo");
        }

        #endregion
    }

    /// <summary>
    /// Occupancy rate and task count for one employee. The employee is rebuilt from only its id and
    /// name columns.
    /// </summary>
    public class AgendaTaxaOcupacaoFuncionario_Model
    {
        #region Propriedades

        public tbFuncionarios_Model Funcionario { get; set; }
        public decimal Taxa { get; set; }
        public int NrTarefas { get; set; }

        #endregion

        #region Construtores

        public AgendaTaxaOcupacaoFuncionario_Model(DataRow dataRow)
        {
            // The id goes through short.Parse, so a value outside -32768..32767 throws
            // OverflowException. The other fields of tbFuncionarios_Model keep whatever its object
            // initializer leaves them as.
            Funcionario = new tbFuncionarios_Model
            {
                byCodigo = short.Parse(dataRow["IdFuncionario"].ToString()),
                teNome = dataRow.Field<string>("NomeFuncionario")
            };
            // Parsed from text in the current culture, so the decimal separator must match it. A
            // decimal column formatted and parsed under the same culture reads back unchanged, for
            // example 0.75.
            Taxa = decimal.Parse(dataRow["TaxaOcupacao"].ToString());
            NrTarefas = int.Parse(dataRow["NrTarefas"].ToString());
        }

        /// <summary>
        /// Funcionario is an empty instance rather than null, so callers can read its members
        /// directly.
        /// </summary>
        public AgendaTaxaOcupacaoFuncionario_Model()
        {
            Funcionario = new tbFuncionarios_Model();
            Taxa = 0;
            NrTarefas = 0;
        }

        #endregion
    }

    /// <summary>
    /// Same shape as the per-employee model, but grouped by employee group, with the group rebuilt
    /// from IdGrupo and NomeGrupo only.
    /// </summary>
    public class AgendaTaxaOcupacao_Model
    {
        #region Propriedades

        public tbFuncionarios_Grupos_Model Grupo { get; set; }
        public decimal Taxa { get; set; }
        public int NrTarefas { get; set; }

        #endregion

        #region Construtores

        public AgendaTaxaOcupacao_Model(DataRow dataRow)
        {
            Grupo = new tbFuncionarios_Grupos_Model
            {
                inCodigo = int.Parse(dataRow["IdGrupo"].ToString()),
                teDescricao = dataRow.Field<string>("NomeGrupo")
            };
            Taxa = decimal.Parse(dataRow["TaxaOcupacao"].ToString());
            NrTarefas = int.Parse(dataRow["NrTarefas"].ToString());
        }

        public AgendaTaxaOcupacao_Model()
        {
            Grupo = new tbFuncionarios_Grupos_Model();
            Taxa = 0;
            NrTarefas = 0;
        }

        #endregion
    }

    /// <summary>
    /// Vehicle identification and registration data together with its owner.
    /// </summary>
    public class AgendaViatura_Model
    {
        #region Propriedades

        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string NChassis { get; set; }
        public string Cilindrada { get; set; }
        public string Combustivel { get; set; }
        public string Tipo { get; set; }
        public string Cor { get; set; }
        public DateTime DataMatricula { get; set; }
        public DateTime DataLivrete { get; set; }
        public string Versao { get; set; }
        public int NumeroPortas { get; set; }
        public string CodigoMotor { get; set; }
        public ProprietarioViatura Proprietario { get; set; }

        #endregion

        #region Construtores

        public AgendaViatura_Model()
        {
            Matricula = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            NChassis = string.Empty;
            Cilindrada = string.Empty;
            Combustivel = string.Empty;
            Tipo = string.Empty;
            Cor = string.Empty;
            DataMatricula = DateTime.Parse("1980-01-01");
            DataLivrete = DateTime.Parse("1980-01-01");
            Versao = "";
            NumeroPortas = 0;
            CodigoMotor = "";
            // The owner is created with every string empty and Codigo 0, so Proprietario is never
            // null after this constructor.
            Proprietario = new ProprietarioViatura
            {
                Codigo = 0,
                Nome = string.Empty,
                Nif = string.Empty,
                Morada = string.Empty,
                CodigoPostal = string.Empty,
                Localidade = string.Empty,
                Email = string.Empty,
                Telefone = string.Empty,
                Sms = string.Empty,
                Contacto = string.Empty
            };
        }

        /// <summary>
        /// Expects one flat row holding both vehicle and owner columns. Strings are read with
        /// ToString, so DBNull becomes an empty string here, unlike the Field&lt;string&gt; reads
        /// in the task model, which give null.
        /// </summary>
        public AgendaViatura_Model(DataRow linha)
        {
            Matricula = linha["Matricula"].ToString();
            Marca = linha["Marca"].ToString();
            Modelo = linha["Modelo"].ToString();
            NChassis = linha["NChassis"].ToString();
            Cilindrada = linha["Cilindrada"].ToString();
            Combustivel = linha["Combustivel"].ToString();
            Tipo = linha["Tipo"].ToString();
            Cor = linha["Cor"].ToString();
            // DBNull in either date column gives an empty string, and DateTime.Parse throws
            // FormatException on it.
            DataMatricula = DateTime.Parse(linha["DataMatricula"].ToString());
            DataLivrete = DateTime.Parse(linha["DataLivrete"].ToString());
            Versao = linha["Versao"].ToString();
            // Must be a whole number in text form. An empty value throws.
            NumeroPortas = int.Parse(linha["NumeroPortas"].ToString());
            CodigoMotor = linha["CodigoMotor"].ToString();
            // Owner fields come from columns of the same row. The owner id comes from the column
            // named Codigo.
            Proprietario = new ProprietarioViatura
                {
                    Codigo = int.Parse(linha["Codigo"].ToString()),
                    Nome = linha["Nome"].ToString(),
                    Nif = linha["Nif"].ToString(),
                    Morada = linha["Morada"].ToString(),
                    CodigoPostal = linha["CodigoPostal"].ToString(),
                    Localidade = linha["Localidade"].ToString(),
                    Email = linha["Email"].ToString(),
                    Telefone = linha["Telefone"].ToString(),
                    Sms = linha["Sms"].ToString(),
                    Contacto = linha["Contacto"].ToString()
                };
        }

        #endregion
    }

    /// <summary>
    /// Has no constructor, so its strings stay null unless set, as the parameterless
    /// AgendaViatura_Model constructor does.
    /// </summary>
    public class ProprietarioViatura
    {
        #region Propriedades

        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string Nif { get; set; }
        public string Morada { get; set; }
        public string CodigoPostal { get; set; }
        public string Localidade { get; set; }
        public string Email { get; set; }
        public string Telefone { get; set; }
        public string Sms { get; set; }
        public string Contacto { get; set; }

        #endregion
    }

    /// <summary>
    /// One time record of an employee's work on a document task, with its occupancy reason and
    /// display names.
    /// </summary>
    public class Agenda_Tempos_Model
    {
        #region Propriedades

        public int inCodigo { get; set; }
        public int inFuncionario { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inArtigo { get; set; }
        public int inTarefa { get; set; }
        public DateTime dhInicio { get; set; }
        public DateTime dhFim { get; set; }
        public decimal nuTempo { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inMotivo_Ocupacao { get; set; }
        public bool loReparacao { get; set; }
        public string teOcupacao { get; set; }
        public string teMotivo { get; set; }
        public int byFilial { get; set; }
        public string teFuncionario { get; set; }
        public string teMatricula { get; set; }
        public string teTarefa { get; set; }
        public int nmTotalRegistos { get; set; }
        public TimeSpan nmTempoDecorrido { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Uses typed Field&lt;T&gt;, so each column's stored type must match exactly: an int
        /// property needs an int column, not short or long. DBNull in any value-type column throws,
        /// while string columns give null. nmTempoDecorrido is not set and stays TimeSpan.Zero.
        /// </summary>
        public Agenda_Tempos_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<int>("inCodigo");
            inFuncionario = dataRow.Field<int>("inFuncionario");
            inDocumento_Numero = dataRow.Field<int>("inDocumento_Numero");
            inArtigo = dataRow.Field<int>("inArtigo");
            inTarefa = dataRow.Field<int>("inTarefa");
            dhInicio = dataRow.Field<DateTime>("dhInicio");
            dhFim = dataRow.Field<DateTime>("dhFim");
            nuTempo = dataRow.Field<decimal>("nuTempo");
            inMotivo_Ocupacao = dataRow.Field<int>("inMotivo_Ocupacao");
            loReparacao = dataRow.Field<bool>("loReparacao");
            teOcupacao = dataRow.Field<string>("teOcupacao");
            teMotivo = dataRow.Field<string>("teMotivo");
            byFilial = dataRow.Field<int>("byFilial");
            teFuncionario = dataRow.Field<string>("teFuncionario");
            teMatricula = dataRow.Field<string>("teMatricula");
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            // Filled from the column named Total, not from a column with the property's own name.
            nmTotalRegistos = dataRow.Field<int>("Total");
            teTarefa = dataRow.Field<string>("teTarefa");
        }

        /// <summary>
        /// dhInicio and dhFim take two separate reads of the clock, so they can differ by a few
        /// ticks. teDocumento_Tipo and teTarefa are not assigned and stay null.
        /// </summary>
        public Agenda_Tempos_Model()
        {
            inCodigo = 0;
            inFuncionario = 0;
            inDocumento_Numero = 0;
            inArtigo = 0;
            inTarefa = 0;
            dhInicio = DateTime.Now;
            dhFim = DateTime.Now;
            nuTempo = 0;
            inMotivo_Ocupacao = 0;
            loReparacao = false;
            teOcupacao = "";
            teMotivo = "";
            byFilial = 0;
            teFuncionario = "";
            teMatricula = "";
        }

        #endregion
    }
}
