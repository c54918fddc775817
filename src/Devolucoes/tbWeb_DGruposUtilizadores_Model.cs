/*
 * Holds one user-group row with an id, a description, an active flag and audit fields. It is built
 * either blank or from a DataRow, and its properties are unchecked accessors over private fields.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DGruposUtilizadores_Model
    {
        #region Membros

        /// <summary>
        /// Stays 0 in a blank instance; nothing in this class assigns a new key.
        /// </summary>
        private int id;
        private string descricao;
        private bool ativo;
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

        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        public bool Ativo
        {
            get { return ativo; }
            set { ativo = value; }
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

        public tbWeb_DGruposUtilizadores_Model()
        {
            this.id = 0;
            this.descricao = "";
            // A new group starts active. DataCriacao and DataAlteracao come from two DateTime.Now
            // calls in local time and can differ by ticks.
            this.ativo = true;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
        }

        /// <summary>
        /// Maps each column by exact name through Field&lt;T&gt;. A missing column raises
        /// ArgumentException, and DBNull in Id, Ativo or a date raises InvalidCastException. DBNull
        /// in a string column leaves the field null rather than empty.
        /// </summary>
        public tbWeb_DGruposUtilizadores_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.descricao = dataRow.Field<string>("Descricao");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
        }

    }
}
