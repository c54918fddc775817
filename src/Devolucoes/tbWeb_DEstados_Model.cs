/*
 * Represents one state row with a description, two booleans (Ativo and Operacional) and fields
 * recording creation and change. Instances come either blank from the default constructor or
 * filled from a DataRow by column name. Properties are plain accessors.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DEstados_Model
    {

        #region Membros

        private int id;
        private string descricao;
        private bool ativo;
        private bool operacional;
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

        public bool Operacional
        {
            get { return operacional; }
            set { operacional = value; }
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

        public tbWeb_DEstados_Model()
        {
            this.id = 0;
            this.descricao = "";
            // New states default to both active and operational. Code that creates a state must
            // clear these explicitly if it should start disabled.
            this.ativo = true;
            this.operacional = true;
            this.utilizadorCriacao = "";
            // DataCriacao and DataAlteracao use separate DateTime.Now calls, so they may differ
            // slightly.
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;

        }

        /// <summary>
        /// Reads the columns by exact name. DBNull in Ativo, Operacional or either date throws
        /// InvalidCastException, while a DBNull Descricao or user name becomes a null string.
        /// </summary>
        public tbWeb_DEstados_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.descricao = dataRow.Field<string>("Descricao");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.operacional = dataRow.Field<bool>("Operacional");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");

        }

    }
}
