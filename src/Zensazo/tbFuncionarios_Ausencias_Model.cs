/*
 * Holds one row with stored dates, flags and codes, plus nm name, description and colour strings,
 * a row count and a count taken from an NrTarefas column. The DataRow constructor reads most
 * columns with typed Field<T> calls, which require the exact stored type. It reads the last three
 * with text parsing, which accepts any type whose text parses. The parameterless constructor uses
 * 1 January 1980 for most dates but 1 January 1990 for dhData_Rejeitado.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Ausencias_Model
    {
        public int inCodigo { get; set; }
        public int inFuncionario { get; set; }
        public int inMotivo { get; set; }
        public int inOperador { get; set; }
        public DateTime dhData_Inicio { get; set; }
        public DateTime dhData_Fim { get; set; }
        public DateTime dhData_Insercao { get; set; }
        public string teObservacao { get; set; }
        public bool loAprovado { get; set; }
        public DateTime dhData_Inicio_Proposta { get; set; }
        public DateTime dhData_Fim_Proposta { get; set; }
        public string teObservacoesGestor { get; set; }

        /// <summary>
        /// loRejeitado and loAprovado are separate flags, and nothing here stops both from being
        /// true.
        /// </summary>
        public bool loRejeitado { get; set; }
        public DateTime dhData_Rejeitado { get; set; }
        public int inUtilizador { get; set; }

        /// <summary>
        /// The nm properties are read from extra columns of the row, including Total for
        /// nmTotalRegistos and NrTarefas for nmNumeroTarefas.
        /// </summary>
        public string nmFuncionario_Nome { get; set; }
        public string nmOperador_Nome { get; set; }
        public string nmMotivo_Descricao { get; set; }
        public string nmCorMotivo { get; set; }
        public int nmTotalRegistos { get; set; }
        public int nmNumeroTarefas { get; set; }

        public tbFuncionarios_Ausencias_Model()
        {
            inCodigo = 0;
            inFuncionario = 0;
            inMotivo = 0;
            inOperador = 0;
            dhData_Inicio = DateTime.Parse("1980-01-01");
            dhData_Fim = DateTime.Parse("1980-01-01");
            dhData_Insercao = DateTime.Parse("1980-01-01");
            teObservacao = "";
            nmFuncionario_Nome = "";
            nmOperador_Nome = "";
            nmMotivo_Descricao = "";
            nmTotalRegistos = 0;
            nmCorMotivo = "";
            loAprovado = false;
            dhData_Inicio_Proposta = DateTime.Parse("1980-01-01");
            dhData_Fim_Proposta = DateTime.Parse("1980-01-01");
            teObservacoesGestor = "";
            nmNumeroTarefas = 0;
            loRejeitado = false;
            // dhData_Rejeitado defaults to 1990 while the other dates default to 1980, so code
            // that tests for a blank value must compare against the matching date.
            dhData_Rejeitado = DateTime.Parse("1990-01-01");
            inUtilizador = 0;
        }


        public tbFuncionarios_Ausencias_Model(DataRow dataRow)
        {
            // Field<int> unboxes the column as int, so DBNull or a column of another integer type
            // such as smallint throws InvalidCastException.
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.inFuncionario = dataRow.Field<int>("inFuncionario");
            this.inMotivo = dataRow.Field<int>("inMotivo");
            this.inOperador = dataRow.Field<int>("inOperador");
            this.dhData_Inicio = dataRow.Field<DateTime>("dhData_Inicio");
            this.dhData_Fim = dataRow.Field<DateTime>("dhData_Fim");
            this.dhData_Insercao = dataRow.Field<DateTime>("dhData_Insercao");
            // Field<string> returns null for DBNull, so these string properties can be null here
            // even though the parameterless constructor sets them to empty strings.
            this.teObservacao = dataRow.Field<string>("teObservacao");
            this.nmFuncionario_Nome = dataRow.Field<string>("nmFuncionario_Nome");
            this.nmOperador_Nome = dataRow.Field<string>("nmOperador_Nome");
            this.nmMotivo_Descricao = dataRow.Field<string>("nmMotivo_Descricao");
            this.nmTotalRegistos = dataRow.Field<int>("Total");
            this.nmCorMotivo = dataRow.Field<string>("nmCorMotivo");
            this.loAprovado = dataRow.Field<bool>("loAprovado");
            this.dhData_Inicio_Proposta = dataRow.Field<DateTime>("dhData_Inicio_Proposta");
            this.dhData_Fim_Proposta = dataRow.Field<DateTime>("dhData_Fim_Proposta");
            this.teObservacoesGestor = dataRow.Field<string>("teObservacoesGestor");
            this.nmNumeroTarefas = dataRow.Field<int>("NrTarefas");
            // These three use text parsing instead, so dhData_Rejeitado and inUtilizador tolerate
            // other column types, but DBNull throws FormatException in all three.
            this.loRejeitado = bool.Parse(dataRow["loRejeitado"].ToString());
            this.dhData_Rejeitado = DateTime.Parse(dataRow["dhData_Rejeitado"].ToString());
            this.inUtilizador = int.Parse(dataRow["inUtilizador"].ToString());
        }
    }
}
