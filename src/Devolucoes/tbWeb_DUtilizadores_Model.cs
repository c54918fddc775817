/*
 * Holds one user row with these values: group and customer, each as an id plus a display string;
 * the Utilizador name and the SenhaAcesso string; an active flag; the last access time; audit
 * fields; Filial; and two key strings. It is built blank or from a DataRow by column name.
 * Properties are plain accessors with no validation.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DUtilizadores_Model
    {
        #region Membros

        private int id;
        private int idGrupoUtilizador;
        private string grupoUtilizador;
        private int idCliente;
        private string cliente;
        private string utilizador;
        /// <summary>
        /// Held and returned exactly as read or assigned; this class applies no transformation to
        /// it.
        /// </summary>
        private string senhaAcesso;
        private bool ativo;
        private DateTime ultimoAcesso;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;
        /// <summary>
        /// Neither constructor touches configuracaoChave or chaveDesbloqueio. Both start null and
        /// are not read from the DataRow.
        /// </summary>
        private string configuracaoChave;
        private string chaveDesbloqueio;
        /// <summary>
        /// A short that defaults to 1 rather than 0 in a blank instance. The DataRow constructor
        /// needs the Filial column stored as a 16-bit integer.
        /// </summary>
        private short filial;
        #endregion

        #region Propriedades

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int IdGrupoUtilizador
        {
            get { return idGrupoUtilizador; }
            set { idGrupoUtilizador = value; }
        }

        public string GrupoUtilizador
        {
            get { return grupoUtilizador; }
            set { grupoUtilizador = value; }
        }

        public int IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public string Cliente
        {
            get { return cliente; }
            set { cliente = value; }
        }

        public string Utilizador
        {
            get { return utilizador; }
            set { utilizador = value; }
        }

        public string SenhaAcesso
        {
            get { return senhaAcesso; }
            set { senhaAcesso = value; }
        }

        public bool Ativo
        {
            get { return ativo; }
            set { ativo = value; }
        }

        public DateTime UltimoAcesso
        {
            get { return ultimoAcesso; }
            set { ultimoAcesso = value; }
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

        public string ConfiguracaoChave
        {
            get { return configuracaoChave; }
            set { configuracaoChave = value; }
        }

        public string ChaveDesbloqueio
        {
            get { return chaveDesbloqueio; }
            set { chaveDesbloqueio = value;}
        }

        public short Filial
        {
            get { return filial; }
            set { filial = value; }
        }
        #endregion

        public tbWeb_DUtilizadores_Model()
        {
            this.id = 0;
            this.idGrupoUtilizador = 0;
            this.grupoUtilizador = "";
            this.cliente = "";
            this.idCliente = 0;
            this.utilizador = "";
            this.senhaAcesso = "";
            this.ativo = true;
            // UltimoAcesso, like both audit dates, is set to DateTime.Now on a blank instance. A
            // user that was never loaded from a row therefore shows a last access time of the
            // moment of construction.
            this.ultimoAcesso = DateTime.Now;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
            // The only non-zero numeric default in this class; Id, IdGrupoUtilizador and IdCliente
            // all start at 0.
            this.filial = 1;
        }

        /// <summary>
        /// Reads fourteen columns by exact name. Field&lt;short&gt; on Filial throws
        /// InvalidCastException if the column comes back as an int. DBNull in UltimoAcesso or any
        /// other value-type column throws too, while string columns with DBNull become null.
        /// </summary>
        public tbWeb_DUtilizadores_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.idGrupoUtilizador = dataRow.Field<int>("IdGrupoUtilizador");
            this.cliente = dataRow.Field<string>("Cliente");
            this.grupoUtilizador = dataRow.Field<string>("GrupoUtilizador");
            this.idCliente = dataRow.Field<int>("IdCliente");
            this.utilizador = dataRow.Field<string>("Utilizador");
            this.senhaAcesso = dataRow.Field<string>("SenhaAcesso");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.ultimoAcesso = dataRow.Field<DateTime>("UltimoAcesso");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
            this.filial = dataRow.Field<short>("Filial");
            
        }

    }
}
