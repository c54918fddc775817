/*
 * Carries one task entry: an inFuncionario, a document type and number, start and end dates, a
 * description and a completion flag. It can be built empty with 1990-01-01 dates, from a DataRow,
 * or by copying the same eight members from an AgendaTarefa_Model.
 */
using Model.Agenda;
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Tarefas_Model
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
        /// Tipo de Documento
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        /// <summary>
        /// Documento Número
        /// </summary>
        public int inDocumento_Numero { get; set; }
        /// <summary>
        /// Início
        /// </summary>
        public DateTime dhData_Inicio { get; set; }
        /// <summary>
        /// Fim
        /// </summary>
        public DateTime dhData_Fim { get; set; }
        /// <summary>
        /// Descricao
        /// </summary>
        public string teDescricao { get; set; }
        /// <summary>
        /// Concluído
        /// </summary>
        public bool loConcluido { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbFuncionarios_Tarefas_Model()
        {
            this.inCodigo = 0;
            this.inFuncionario = 0;
            this.teDocumento_Tipo = String.Empty;
            this.inDocumento_Numero = 0;
            this.dhData_Inicio = DateTime.Parse("1990-01-01");
            this.dhData_Fim = DateTime.Parse("1990-01-01");
            this.teDescricao = String.Empty;
            this.loConcluido = false;
        }

        public tbFuncionarios_Tarefas_Model(DataRow dataRow)
        {
            // Integer and date columns go through ToString and Parse, so their stored types can
            // vary. The two text columns use Field<string> and keep null on DBNull.
            this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            this.inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            this.teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            this.inDocumento_Numero = int.Parse(dataRow["inDocumento_Numero"].ToString());
            this.dhData_Inicio = DateTime.Parse(dataRow["dhData_Inicio"].ToString());
            this.dhData_Fim = DateTime.Parse(dataRow["dhData_Fim"].ToString());
            this.teDescricao = dataRow.Field<string>("teDescricao");
            // This unboxing cast requires a bool value; DBNull throws InvalidCastException.
            this.loConcluido = (bool)dataRow["loConcluido"];
        }

        /// <summary>
        /// Construtor com conversao em Modelo de Funcionario_Tarefas
        /// </summary>
        public tbFuncionarios_Tarefas_Model(AgendaTarefa_Model model)
        {
            // A null model throws NullReferenceException here. The string members share instances
            // with the source, but strings cannot change, so setting a property on either object
            // later leaves the other as it was.
            this.inCodigo = model.inCodigo;
            this.inFuncionario = model.inFuncionario;
            this.teDocumento_Tipo = model.teDocumento_Tipo;
            this.inDocumento_Numero = model.inDocumento_Numero;
            this.dhData_Inicio = model.dhData_Inicio;
            this.dhData_Fim = model.dhData_Fim;
            this.teDescricao = model.teDescricao;
            this.loConcluido = model.loConcluido;
        }
    }
}
