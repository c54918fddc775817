/*
 * Holds one configuration row made of boolean switches, most of them paired with a document-type
 * string, together with a state number, an incidence type number with descriptions, and audit
 * fields. The default constructor gives an instance with every switch off. The DataRow constructor
 * copies all twenty-two columns by name. Properties are plain field accessors, and nothing in the
 * class enforces that a switch set to true has a non-empty type string.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DEstadosIncidencia_Model
    {
        #region Membros

        private int id;
        /// <summary>
        /// Estado is a separate integer from Id, so each row has both its own key and a state
        /// number.
        /// </summary>
        private int estado;
        private string descricaoEstado;
        /// <summary>
        /// The numeric type is carried alongside descricaoTipoIncidencia. The class keeps the two
        /// side by side without checking that they agree.
        /// </summary>
        private int tipoIncidencia;
        private string descricaoTipoIncidencia;
        private bool geraDocumentoIncidencia;
        private bool transfereStockArmazem;
        /// <summary>
        /// Backs the TipoDocumentoIncidencia property and column. The field name differs from both,
        /// so search by either name when tracing it.
        /// </summary>
        private string tipoDocumentoGerarIncidencia;
        private string tipoDocumentoTransfereStockArmazem;
        /// <summary>
        /// A boolean only; this class stores no warehouse value alongside it.
        /// </summary>
        private bool perguntaArmazem;
        private bool geraPreDevolucao;
        private string tipoDocumentoPreDevolucao;
        private bool geraDevolucaoFornecedor;
        private string tipoDocumentoDevolucaoFornecedor;
        /// <summary>
        /// GeraCreditoCliente and GeraCreditoFornecedor have no paired document-type string, unlike
        /// the other switches.
        /// </summary>
        private bool geraCreditoCliente;
        private bool geraCreditoFornecedor;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;
        private bool transfereStock;
        private string tipoDocumentoTransfereStock;


        #endregion

        #region Propriedades

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int Estado
        {
            get { return estado; }
            set { estado = value; }
        }

        public string DescricaoEstado
        {
            get { return descricaoEstado; }
            set { descricaoEstado = value; }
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

        public bool GeraDocumentoIncidencia
        {
            get { return geraDocumentoIncidencia; }
            set { geraDocumentoIncidencia = value; }
        }

        /// <summary>
        /// Exposed under the name TipoDocumentoIncidencia but stored in
        /// tipoDocumentoGerarIncidencia. Renaming either side must keep the column string in the
        /// DataRow constructor in step.
        /// </summary>
        public string TipoDocumentoIncidencia
        {
            get { return tipoDocumentoGerarIncidencia; }
            set { tipoDocumentoGerarIncidencia = value; }
        }

        public bool TransfereStockArmazem
        {
            get { return transfereStockArmazem; }
            set { transfereStockArmazem = value; }
        }

        public string TipoDocumentoTransfereStockArmazem
        {
            get { return tipoDocumentoTransfereStockArmazem; }
            set { tipoDocumentoTransfereStockArmazem = value; }
        }

        public bool PerguntaArmazem
        {
            get { return perguntaArmazem; }
            set { perguntaArmazem = value; }
        }

        public bool GeraPreDevolucao
        {
            get { return geraPreDevolucao; }
            set { geraPreDevolucao = value; }
        }

        public string TipoDocumentoPreDevolucao
        {
            get { return tipoDocumentoPreDevolucao; }
            set { tipoDocumentoPreDevolucao = value; }
        }

        public bool GeraDevolucaoFornecedor
        {
            get { return geraDevolucaoFornecedor; }
            set { geraDevolucaoFornecedor = value; }
        }

        public string TipoDocumentoDevolucaoFornecedor
        {
            get { return tipoDocumentoDevolucaoFornecedor; }
            set { tipoDocumentoDevolucaoFornecedor = value; }
        }

        public bool GeraCreditoCliente
        {
            get { return geraCreditoCliente; }
            set { geraCreditoCliente = value; }
        }

        public bool GeraCreditoFornecedor
        {
            get { return geraCreditoFornecedor; }
            set { geraCreditoFornecedor = value; }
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

        /// <summary>
        /// TransfereStock and TransfereStockArmazem are independent switches, each with its own
        /// type string. Setting one does not change the other.
        /// </summary>
        public bool TransfereStock
        {
            get { return transfereStock; }
            set { transfereStock = value; }
        }
        public string TipoDocumentoTransfereStock
        {
            get { return tipoDocumentoTransfereStock; }
            set { tipoDocumentoTransfereStock = value; }
        }
        #endregion

        /// <summary>
        /// Every switch starts false and every type string starts empty, so a fresh instance has
        /// all options off. The two dates come from two separate DateTime.Now calls in local time.
        /// </summary>
        public tbWeb_DEstadosIncidencia_Model()
        {
            this.id = 0;
            this.estado = 0;
            this.descricaoEstado = "";
            this.tipoIncidencia = 0;
            this.descricaoTipoIncidencia = "";
            this.geraDocumentoIncidencia = false;
            this.tipoDocumentoGerarIncidencia = "";
            this.transfereStockArmazem = false;
            this.tipoDocumentoTransfereStockArmazem = "";
            this.perguntaArmazem = false;
            this.geraPreDevolucao = false;
            this.tipoDocumentoPreDevolucao = "";
            this.geraDevolucaoFornecedor = false;
            this.tipoDocumentoDevolucaoFornecedor = "";
            this.geraCreditoCliente = false;
            this.geraCreditoFornecedor = false;
            this.utilizadorCriacao = "";
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
            this.transfereStock = false;
            this.tipoDocumentoTransfereStock = "";
        }

        /// <summary>
        /// Copies each of the 22 columns by exact name with Field&lt;T&gt;. Field&lt;bool&gt; and
        /// Field&lt;int&gt; throw InvalidCastException on DBNull, or when the stored value's type
        /// differs, because they unbox without converting. A missing column throws
        /// ArgumentException, and DBNull in a string column becomes null.
        /// </summary>
        public tbWeb_DEstadosIncidencia_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.estado = dataRow.Field<int>("Estado");
            this.descricaoEstado = dataRow.Field<string>("DescricaoEstado");
            this.tipoIncidencia = dataRow.Field<int>("TipoIncidencia");
            this.descricaoTipoIncidencia = dataRow.Field<string>("DescricaoTipoIncidencia");
            this.geraDocumentoIncidencia = dataRow.Field<bool>("GeraDocumentoIncidencia");
            // The column name here is TipoDocumentoIncidencia, not the field name.
            this.tipoDocumentoGerarIncidencia = dataRow.Field<string>("TipoDocumentoIncidencia");
            this.transfereStockArmazem = dataRow.Field<bool>("TransfereStockArmazem");
            this.tipoDocumentoTransfereStockArmazem = dataRow.Field<string>("TipoDocumentoTransfereStockArmazem");
            this.perguntaArmazem = dataRow.Field<bool>("PerguntaArmazem");
            this.geraPreDevolucao = dataRow.Field<bool>("GeraPreDevolucao");
            this.tipoDocumentoPreDevolucao = dataRow.Field<string>("TipoDocumentoPreDevolucao");
            this.geraDevolucaoFornecedor = dataRow.Field<bool>("GeraDevolucaoFornecedor");
            this.tipoDocumentoDevolucaoFornecedor = dataRow.Field<string>("TipoDocumentoDevolucaoFornecedor");
            this.geraCreditoCliente = dataRow.Field<bool>("GeraCreditoCliente");
            this.geraCreditoFornecedor = dataRow.Field<bool>("GeraCreditoFornecedor");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
            this.transfereStock = dataRow.Field<bool>("TransfereStock");
            this.tipoDocumentoTransfereStock = dataRow.Field<string>("TipoDocumentoTransfereStock");



            
        }


    }
}
