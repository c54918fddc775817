/*
 * Holds one incidence-type row with a description, an integer day limit, an active flag, a
 * document-type string and audit fields. It is built blank or from a DataRow, and its properties
 * do no checking.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DTiposIncidencia_Model
    {
        #region Membros

        private int id;
        private string descricao;
        /// <summary>
        /// An integer with no range check. It is 0 in a blank instance, and negative values are
        /// accepted as set.
        /// </summary>
        private int limiteDias;
        private bool ativo;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;
        /// <summary>
        /// A plain string: empty in a blank instance, and null if the TipoDocumentoGerar column
        /// holds DBNull.
        /// </summary>
        private string tipoDocumentoGerar;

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

        public int LimiteDias
        {
            get { return limiteDias; }
            set { limiteDias = value; }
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

        public string TipoDocumentoGerar
        {
            get { return tipoDocumentoGerar; }
            set { tipoDocumentoGerar = value; }
        }

        #endregion
        /// <summary>
        /// A blank type is active, with LimiteDias 0. Both audit dates come from separate
        /// DateTime.Now calls.
        /// </summary>
        public tbWeb_DTiposIncidencia_Model()
        {
            this.id = 0;
            this.descricao = "";
            this.limiteDias = 0;
            this.ativo = true;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
            this.tipoDocumentoGerar = "";
        }

        /// <summary>
        /// Reads nine columns by exact name via Field&lt;T&gt;. DBNull in Id, LimiteDias, Ativo or
        /// a date throws InvalidCastException. A missing column, such as TipoDocumentoGerar, throws
        /// ArgumentException.
        /// </summary>
        public tbWeb_DTiposIncidencia_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.descricao = dataRow.Field<string>("Descricao");
            this.limiteDias = dataRow.Field<int>("LimiteDias");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
            this.tipoDocumentoGerar = dataRow.Field<string>("TipoDocumentoGerar");
        }

    }
}
