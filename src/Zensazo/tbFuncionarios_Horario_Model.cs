/*
 * Holds a weekly timetable for one inFuncionario and inPeriodo, with a start and an end DateTime
 * for each of the seven days and a changed flag. The default constructor sets every day's start
 * and end to the same value, so a new object shows zero-length days. The DataRow constructor
 * copies all seventeen columns with typed Field calls. Neither constructor checks that an end
 * falls after its start.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Horario_Model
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
        /// Segunda-feira - Inicio
        /// </summary>
        public DateTime dhSegunda_Inicio { get; set; }

        /// <summary>
        /// Segunda-feira - Fim
        /// </summary>
        public DateTime dhSegunda_Fim { get; set; }

        /// <summary>
        /// Terça-feira - Inicio
        /// </summary>
        public DateTime dhTerca_Inicio { get; set; }

        /// <summary>
        /// Terça-feira - Fim
        /// </summary>
        public DateTime dhTerca_Fim { get; set; }

        /// <summary>
        /// Quarta-feira - Inicio
        /// </summary>
        public DateTime dhQuarta_Inicio { get; set; }

        /// <summary>
        /// Quarta-feira - Fim
        /// </summary>
        public DateTime dhQuarta_Fim { get; set; }

        /// <summary>
        /// Quinta-feira - Inicio
        /// </summary>
        public DateTime dhQuinta_Inicio { get; set; }

        /// <summary>
        /// Quinta-feira - Fim
        /// </summary>
        public DateTime dhQuinta_Fim { get; set; }
        
        /// <summary>
        /// Sexta-feira - Inicio
        /// </summary>
        public DateTime dhSexta_Inicio { get; set; }

        /// <summary>
        /// Sexta-feira - Fim
        /// </summary>
        public DateTime dhSexta_Fim { get; set; }
        
        /// <summary>
        /// Sábado - Inicio
        /// </summary>
        public DateTime dhSabado_Inicio { get; set; }

        /// <summary>
        /// Sábado - Fim
        /// </summary>
        public DateTime dhSabado_Fim { get; set; }
        
        /// <summary>
        /// Domingo - Inicio
        /// </summary>
        public DateTime dhDomingo_Inicio { get; set; }

        /// <summary>
        /// Domingo - Fim
        /// </summary>
        public DateTime dhDomingo_Fim { get; set; }
        
        /// <summary>
        /// Alterado
        /// </summary>
        public bool loAlterado { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbFuncionarios_Horario_Model()
        {
            this.inCodigo = 0;
            this.inFuncionario = 0;
            this.inPeriodo = 0;
            // DateTime.Today is the local date at midnight. It is read again on each of these
            // lines, so a construction that runs across midnight can leave earlier days holding
            // one date and later days the next.
            this.dhSegunda_Inicio = DateTime.Today;
            this.dhSegunda_Fim = DateTime.Today;
            this.dhTerca_Inicio = DateTime.Today;
            this.dhTerca_Fim = DateTime.Today;
            this.dhQuarta_Inicio = DateTime.Today;
            this.dhQuarta_Fim = DateTime.Today;
            this.dhQuinta_Inicio = DateTime.Today;
            this.dhQuinta_Fim = DateTime.Today;
            this.dhSexta_Inicio = DateTime.Today;
            this.dhSexta_Fim = DateTime.Today;
            this.dhSabado_Inicio = DateTime.Today;
            this.dhSabado_Fim = DateTime.Today;
            this.dhDomingo_Inicio = DateTime.Today;
            this.dhDomingo_Fim = DateTime.Today;
            this.loAlterado = false;
        }
        /// <summary>
        /// Each Field&lt;T&gt; unboxes the stored value as exactly T. A DBNull in any of these
        /// non-nullable columns, or an integer column of another width, throws InvalidCastException
        /// before the object is complete.
        /// </summary>
        public tbFuncionarios_Horario_Model(DataRow dataRow)
        {
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.inFuncionario = dataRow.Field<int>("inFuncionario");
            this.inPeriodo = dataRow.Field<int>("inPeriodo");
            // The day columns must already be typed DateTime in the DataTable. Unlike the models
            // that parse ToString text, a string column holding a date fails here instead of being
            // parsed.
            this.dhSegunda_Inicio = dataRow.Field<DateTime>("dhSegunda_Inicio");
            this.dhSegunda_Fim = dataRow.Field<DateTime>("dhSegunda_Fim");
            this.dhTerca_Inicio = dataRow.Field<DateTime>("dhTerca_Inicio");
            this.dhTerca_Fim = dataRow.Field<DateTime>("dhTerca_Fim");
            this.dhQuarta_Inicio = dataRow.Field<DateTime>("dhQuarta_Inicio");
            this.dhQuarta_Fim = dataRow.Field<DateTime>("dhQuarta_Fim");
            this.dhQuinta_Inicio = dataRow.Field<DateTime>("dhQuinta_Inicio");
            this.dhQuinta_Fim = dataRow.Field<DateTime>("dhQuinta_Fim");
            this.dhSexta_Inicio = dataRow.Field<DateTime>("dhSexta_Inicio");
            this.dhSexta_Fim = dataRow.Field<DateTime>("dhSexta_Fim");
            this.dhSabado_Inicio = dataRow.Field<DateTime>("dhSabado_Inicio");
            this.dhSabado_Fim = dataRow.Field<DateTime>("dhSabado_Fim");
            this.dhDomingo_Inicio = dataRow.Field<DateTime>("dhDomingo_Inicio");
            this.dhDomingo_Fim = dataRow.Field<DateTime>("dhDomingo_Fim");
            // The column must hold a bool. An integer column holding 0 or 1 throws
            // InvalidCastException rather than converting.
            this.loAlterado = dataRow.Field<bool>("loAlterado");
        }
    }
}
