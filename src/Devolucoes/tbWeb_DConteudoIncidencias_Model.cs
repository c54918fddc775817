/*
 * Carries one content row between a DataRow and its callers. The default constructor gives a blank
 * instance, and the DataRow constructor copies every column by name. Each property is a plain
 * getter and setter over its private field with no validation, so the two constructors are the
 * only places where defaults and column mappings are decided.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DConteudoIncidencias_Model
    {
        #region Membros

        private int id;
        private int incidencia;
        private string caminho;
        private int estado;
        private string observacoes;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;
        private string guidUnico;
        #endregion

        #region Propriedades

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int Incidencia
        {
            get { return incidencia; }
            set { incidencia = value; }
        }

        public string Caminho
        {
            get { return caminho; }
            set { caminho = value; }
        }

        public int Estado
        {
            get { return estado; }
            set { estado = value; }
        }

        public string Observacoes
        {
            get { return observacoes; }
            set { observacoes = value; }
        }

        public string UtilizadorCriacao
        {
            get { return utilizadorCriacao; }
            set { utilizadorCriacao = value; }
        }

        public DateTime DataCriacao
        {
            get { return dataCriacao; }
            set { dataCriacao = value; }
        }

        public string UtilizadorAlteracao
        {
            get { return utilizadorAlteracao; }
            set { utilizadorAlteracao = value; }
        }

        public DateTime DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }

        public string GuidUnico
        {
            get { return guidUnico; }
            set { guidUnico = value; }
        }
        #endregion

        /// <summary>
        /// Blank instance for a new record: numbers are 0 and strings are empty rather than null.
        /// Both dates are set from separate DateTime.Now calls, so they are local time and can
        /// differ by a few ticks.
        /// </summary>
        public tbWeb_DConteudoIncidencias_Model()
        {
            this.id = 0;
            this.incidencia = 0;
            this.caminho = "";
            this.estado = 0;
            this.observacoes = "";
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
            this.guidUnico = "";
        }

        /// <summary>
        /// Reads each column by its exact name through Field&lt;T&gt;. A missing column throws
        /// ArgumentException. A DBNull in an int or DateTime column throws InvalidCastException,
        /// while a DBNull in a string column yields null, unlike the empty strings set by the
        /// default constructor.
        /// </summary>
        public tbWeb_DConteudoIncidencias_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.incidencia = dataRow.Field<int>("Incidencia");
            this.caminho = dataRow.Field<string>("Caminho");
            this.estado = dataRow.Field<int>("Estado");
            this.observacoes = dataRow.Field<string>("Observacoes");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
            this.guidUnico = dataRow.Field<string>("GuidUnico");
        }

    }
}
