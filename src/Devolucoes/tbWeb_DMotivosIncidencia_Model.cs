/*
 * Holds one row with a description, a TipoIncidencia number and its description, an active flag
 * and audit fields. It is built blank or from a DataRow, and its accessors do no checking.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DMotivosIncidencia_Model
    {
        #region Membros

        private int id;
        private string descricao;
        /// <summary>
        /// tipoIncidencia and descricaoTipoIncidencia are stored side by side. The class does not
        /// check that the description matches the number.
        /// </summary>
        private int tipoIncidencia;
        private string descricaoTipoIncidencia;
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

        public int TipoIncidencia
        {
            get { return tipoIncidencia; }
            set { tipoIncidencia = value; }
        }

        public string DescricaoTipoIncidencia
        {
            get { return descricaoTipoIncidencia; }
            set { descricaoTipoIncidencia = value; }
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

        /// <summary>
        /// A blank row is active, with TipoIncidencia 0 and empty strings. The two audit dates use
        /// separate DateTime.Now calls in local time.
        /// </summary>
        public tbWeb_DMotivosIncidencia_Model()
        {
            this.id = 0;
            this.descricao = "";
            this.tipoIncidencia = 0;
            this.descricaoTipoIncidencia = "";
            this.ativo = true;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
        }

        /// <summary>
        /// Copies nine columns by exact name. Field&lt;T&gt; throws ArgumentException for a missing
        /// column, and InvalidCastException for DBNull in Id, TipoIncidencia, Ativo or a date.
        /// DBNull strings become null, not the empty strings the default constructor uses.
        /// </summary>
        public tbWeb_DMotivosIncidencia_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.descricao = dataRow.Field<string>("Descricao");
            this.tipoIncidencia = dataRow.Field<int>("TipoIncidencia");
            this.descricaoTipoIncidencia = dataRow.Field<string>("DescricaoTipoIncidencia");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
        }

    }
}
