/*
 * Holds one history entry that links an IdIncidencia to a state number and its description, with
 * audit fields. It is built blank or from a DataRow, and its properties are plain accessors.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DHistoricoIncidencias_Model
    {

        #region Membros

        private int id;
        private int idIncidencia;
        /// <summary>
        /// Stored as given next to estado. The class does not look the description up from the
        /// number, so both must be set together.
        /// </summary>
        private string descricaoEstado;
        private int estado;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;

        #endregion

        #region Propriedades

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int IdIncidencia
        {
            get { return idIncidencia; }
            set { idIncidencia = value; }
        }

        public string DescricaoEstado
        {
            get { return descricaoEstado; }
            set { descricaoEstado = value; }
        }

        public int Estado
        {
            get { return estado; }
            set { estado = value; }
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


        #endregion

        /// <summary>
        /// Blank entry: ids and state are 0, strings are empty, and both dates come from separate
        /// DateTime.Now calls.
        /// </summary>
        public tbWeb_DHistoricoIncidencias_Model()
        {
            this.id = 0;
            this.idIncidencia = 0;
            this.descricaoEstado = "";
            this.estado = 0;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
        }

        /// <summary>
        /// Copies the columns by exact name with Field&lt;T&gt;. IdIncidencia and Estado must hold
        /// int values, not null, or the cast throws InvalidCastException. String columns with
        /// DBNull become null.
        /// </summary>
        public tbWeb_DHistoricoIncidencias_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.idIncidencia = dataRow.Field<int>("IdIncidencia");
            this.descricaoEstado = dataRow.Field<string>("DescricaoEstado");
            this.estado = dataRow.Field<int>("Estado");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
        }

    }
}
