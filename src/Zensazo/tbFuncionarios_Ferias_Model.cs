using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Holiday request for one employee, filled from a row that also carries the employee's name,
    /// the manager's name and a task count.
    /// </summary>
    public class tbFuncionarios_Ferias_Model
    {
        /// <summary>
        /// Código
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Funcionário
        /// </summary>
        public int inFuncionario { get; set; }
        /// <summary>
        /// Periodo
        /// </summary>
        public int inPeriodo { get; set; }
        /// <summary>
        /// Inicio
        /// </summary>
        public DateTime dhInicio { get; set; }
        /// <summary>
        /// Fim
        /// </summary>
        public DateTime dhFim { get; set; }
        /// <summary>
        /// Alterado
        /// </summary>
        public bool loAlterado { get; set; }
        /// <summary>
        /// Nome do Funcionario
        /// </summary>
        public string nmNomeFuncionario { get; set; }

        /// <summary>
        /// Ano
        /// </summary>
        public int inAno { get; set; }
        /// <summary>
        /// Observacoes
        /// </summary>
        public string teObservacoes { get; set; }
        /// <summary>
        /// Código do Operador
        /// </summary>
        public int byOperador { get; set; }
        /// <summary>
        /// Foi aprovado pelo Gestor
        /// </summary>
        public bool loAprovado { get; set; }
        /// <summary>
        /// Data de Inicio da Proposta enviada pelo Gestor
        /// </summary>
        public DateTime dhData_Inicio_Proposta { get; set; }
        /// <summary>
        /// Data de Fim da Proposta enviada pelo Gestor
        /// </summary>
        public DateTime dhData_Fim_Proposta { get; set; }
        /// <summary>
        /// Observaçoes pelo gestor a proposta de data para ferias
        /// Por exemplo a razão de ter escolhido outra data
        /// </summary>
        public string teObservacoesGestor { get; set; }
        /// <summary>
        /// Número de Tarefas
        /// </summary>
        public int nmNrTarefas { get; set; }
        /// <summary>
        /// Foi rejeitado pelo Gestor
        /// </summary>
        public bool loRejeitado { get; set; }
        /// <summary>
        /// Data que a proposta foi rejeitada pelo Gestor
        /// </summary>
        public DateTime dhData_Rejeitado { get; set; }
        /// <summary>
        /// Utilizador que fez o pedido
        /// </summary>
        public int inUtilizador { get; set; }
        /// <summary>
        /// Nome do Gestor
        /// </summary>
        public string nmNomeGestor { get; set; }
        /// <summary>
        /// Data que o pedido de ferias foi criado
        /// </summary>
        public DateTime dhData_Criacao { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbFuncionarios_Ferias_Model()
        {
            // Dates default to 1990-01-01 rather than DateTime.MinValue, so an unset date is a
            // fixed, recognisable past value.
            this.inCodigo = 0;
            this.inFuncionario = 0;
            this.inPeriodo = 0;
            this.dhInicio = DateTime.Parse("1990-01-01");
            this.dhFim = DateTime.Parse("1990-01-01");
            this.loAlterado = false;
            this.nmNomeFuncionario = "";
            this.inAno = 0;
            this.byOperador = 0;
            this.teObservacoes = "";
            this.loAprovado = false;
            this.dhData_Inicio_Proposta = DateTime.Parse("1990-01-01");
            this.dhData_Fim_Proposta = DateTime.Parse("1990-01-01");
            this.teObservacoesGestor = "";
            this.nmNrTarefas = 0;
            this.loRejeitado = false;
            this.dhData_Rejeitado = DateTime.Parse("1990-01-01");
            this.inUtilizador = 0;
            this.nmNomeGestor = "";
            this.dhData_Criacao = DateTime.Parse("1990-01-01");
        }

        /// <summary>
        /// Every column named here must be in the row. A missing column throws ArgumentException,
        /// and a DBNull in a numeric or date column makes the parse throw a FormatException.
        /// </summary>
        public tbFuncionarios_Ferias_Model(DataRow dataRow)
        {
            this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            this.inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            this.inPeriodo = int.Parse(dataRow["inPeriodo"].ToString());
            // DateTime.Parse reads the text with the current culture, so the row's date text has
            // to round-trip under the same culture settings.
            this.dhInicio = DateTime.Parse(dataRow["dhInicio"].ToString());
            this.dhFim = DateTime.Parse(dataRow["dhFim"].ToString());
            // Set to true when the column text is "1" or "True" in any letter case. Any other
            // text gives false.
            this.loAlterado = dataRow["loAlterado"].ToString() == "1" || string.Equals(dataRow["loAlterado"].ToString(), "True", StringComparison.OrdinalIgnoreCase);
            this.nmNomeFuncionario = dataRow["nmNomeFuncionario"].ToString();
            this.inAno = int.Parse(dataRow["inAno"].ToString());
            this.byOperador = int.Parse(dataRow["byOperador"].ToString());
            this.teObservacoes = dataRow["teObservacoes"].ToString();
            // bool.Parse accepts only "True" or "False" in any letter case. "1", "0" or an empty
            // DBNull text throws.
            this.loAprovado = bool.Parse(dataRow["loAprovado"].ToString());
            this.dhData_Inicio_Proposta = DateTime.Parse(dataRow["dhData_Inicio_Proposta"].ToString());
            this.dhData_Fim_Proposta = DateTime.Parse(dataRow["dhData_Fim_Proposta"].ToString());
            this.teObservacoesGestor = dataRow["teObservacoesGestor"].ToString();
            // The column is named "NrTarefas", not "nmNrTarefas", so the query has to alias the
            // task count with that name.
            this.nmNrTarefas = int.Parse(dataRow["NrTarefas"].ToString());
            this.loRejeitado = bool.Parse(dataRow["loRejeitado"].ToString());
            this.dhData_Rejeitado = DateTime.Parse(dataRow["dhData_Rejeitado"].ToString());
            this.inUtilizador = int.Parse(dataRow["inUtilizador"].ToString());
            this.nmNomeGestor = dataRow["nmNomeGestor"].ToString();
            this.dhData_Criacao = DateTime.Parse(dataRow["dhData_Criacao"].ToString());
        }
    }
}
