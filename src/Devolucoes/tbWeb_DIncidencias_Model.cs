/*
 * Holds one incidence row with these groups of values: the source document and line; the
 * referenced item; the type, reason, customer and state, each as a number with its description; a
 * decimal quantity; and type/number pairs for up to five generated documents. The default
 * constructor gives a blank, active record, and the DataRow constructor fills it column by column.
 * Properties are plain accessors with no validation or cross-field rules. Callers must keep each
 * number consistent with its description, and each generated type with its number.
 */
using System;
using System.Data;

namespace Model.Devolucoes
{
    public class tbWeb_DIncidencias_Model
    {
        #region Membros

        private int id;
        /// <summary>
        /// The source document is identified by the pair of tipoDocumento and numeroDocumento, with
        /// linha selecting a line within it.
        /// </summary>
        private int numeroDocumento;
        private string tipoDocumento;
        /// <summary>
        /// Linha is read from its own column. numeroLinha, further down, is a separate field that
        /// neither constructor sets.
        /// </summary>
        private int linha;
        private string referencia;
        private string descricaoReferencia;
        /// <summary>
        /// Each int code here (tipoIncidencia, motivoIncidencia, cliente, estado) has a matching
        /// description string kept alongside it. Nothing recomputes one from the other.
        /// </summary>
        private int tipoIncidencia;
        private string descricaoMotivoIncidencia;
        private int motivoIncidencia;
        private string descricaoCliente;
        private int cliente;
        private string descricaoEstado;
        private int estado;
        /// <summary>
        /// The DataRow constructor requires this column to hold a decimal. An int or double value
        /// would fail the Field&lt;decimal&gt; unboxing cast.
        /// </summary>
        private decimal quantidade;
        /// <summary>
        /// Starts true in a blank instance, so a newly built incidence is active unless it is
        /// cleared.
        /// </summary>
        private bool ativo;
        private string observacoes;
        /// <summary>
        /// tipoDocumentoGerado and numeroDocumentoGerado form the first of five type/number pairs.
        /// The other four (PreDevolucao, Devolucao, CreditoCliente, CreditoFornecedor) have the
        /// same shape, and each starts as an empty type with number 0 in a blank instance.
        /// </summary>
        private string tipoDocumentoGerado;
        private int numeroDocumentoGerado;
        private string loja;
        private string utilizadorCriacao;
        private DateTime dataCriacao;
        private string utilizadorAlteracao;
        private DateTime dataAlteracao;
        /// <summary>
        /// Not assigned in either constructor and not mapped from any column, so it is 0 until a
        /// caller sets NumeroLinha.
        /// </summary>
        private int numeroLinha;
        private string tipoDocumentoPreDevolucaoGerado;
        private int numeroDocumentoPreDevolucaoGerado;
        private string tipoDocumentoDevolucaoGerado;
        private int numeroDocumentoDevolucaoGerado;
        private string tipoDocumentoCreditoClienteGerado;
        private int numeroDocumentoCreditoClienteGerado;
        private string tipoDocumentoCreditoFornecedorGerado;
        private int numeroDocumentoCreditoFornecedorGerado;
        #endregion

        #region Propriedades

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int NumeroDocumento
        {
            get { return numeroDocumento; }
            set { numeroDocumento = value; }
        }

        public string TipoDocumento
        {
            get { return tipoDocumento; }
            set { tipoDocumento = value; }
        }

        public int Linha
        {
            get { return linha; }
            set { linha = value; }
        }

        public string Referencia
        {
            get { return referencia; }
            set { referencia = value; }
        }

        public string DescricaoReferencia
        {
            get { return descricaoReferencia; }
            set { descricaoReferencia = value; }
        }

        public int TipoIncidencia
        {
            get { return tipoIncidencia; }
            set { tipoIncidencia = value; }
        }

        public string DescricaoMotivoIncidencia
        {
            get { return descricaoMotivoIncidencia; }
            set { descricaoMotivoIncidencia = value; }
        }

        public int MotivoIncidencia
        {
            get { return motivoIncidencia; }
            set { motivoIncidencia = value; }
        }

        public string DescricaoCliente
        {
            get { return descricaoCliente; }
            set { descricaoCliente = value; }
        }

        public int Cliente
        {
            get { return cliente; }
            set { cliente = value; }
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

        public decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        public bool Ativo
        {
            get { return ativo; }
            set { ativo = value; }
        }

        public string Observacoes
        {
            get { return observacoes; }
            set { observacoes = value; }
        }

        public string TipoDocumentoGerado
        {
            get { return tipoDocumentoGerado; }
            set { tipoDocumentoGerado = value; }
        }

        public int NumeroDocumentoGerado
        {
            get { return numeroDocumentoGerado; }
            set { numeroDocumentoGerado = value; }
        }

        public string Loja
        {
            get { return loja; }
            set { loja = value; }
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

        public int NumeroLinha
        {
            get { return numeroLinha; }
            set { numeroLinha = value; }
        }

        public string TipoDocumentoPreDevolucaoGerado
        {
            get { return tipoDocumentoPreDevolucaoGerado; }
            set { tipoDocumentoPreDevolucaoGerado = value; }
        }

        public int NumeroDocumentoPreDevolucaoGerado
        {
            get { return numeroDocumentoPreDevolucaoGerado; }
            set { numeroDocumentoPreDevolucaoGerado = value; }
        }

        public string TipoDocumentoDevolucaoGerado
        {
            get { return tipoDocumentoDevolucaoGerado; }
            set { tipoDocumentoDevolucaoGerado = value; }
        }

        public int NumeroDocumentoDevolucaoGerado
        {
            get { return numeroDocumentoDevolucaoGerado; }
            set { numeroDocumentoDevolucaoGerado = value; }
        }

        public string TipoDocumentoCreditoClienteGerado
        {
            get { return tipoDocumentoCreditoClienteGerado; }
            set { tipoDocumentoCreditoClienteGerado = value; }
        }

        public int NumeroDocumentoCreditoClienteGerado
        {
            get { return numeroDocumentoCreditoClienteGerado; }
            set { numeroDocumentoCreditoClienteGerado = value; }
        }

        public string TipoDocumentoCreditoFornecedorGerado
        {
            get { return tipoDocumentoCreditoFornecedorGerado; }
            set { tipoDocumentoCreditoFornecedorGerado = value; }
        }

        public int NumeroDocumentoCreditoFornecedorGerado
        {
            get { return numeroDocumentoCreditoFornecedorGerado; }
            set { numeroDocumentoCreditoFornecedorGerado = value; }
        }
        #endregion
        /// <summary>
        /// A blank incidence is active, with quantity 0M, every code and generated-document number
        /// at 0, and every string empty. numeroLinha keeps its default of 0.
        /// </summary>
        public tbWeb_DIncidencias_Model()
        {
            this.id = 0;
            this.numeroDocumento = 0;
            this.tipoDocumento = "";
            this.linha = 0;
            this.referencia = "";
            this.descricaoReferencia = "";
            this.tipoIncidencia = 0;
            this.descricaoMotivoIncidencia = "";
            this.motivoIncidencia = 0;
            this.descricaoCliente = "";
            this.cliente = 0;
            this.descricaoEstado = "";
            this.estado = 0;
            this.quantidade = 0M;
            this.ativo = true;
            this.observacoes = "";
            this.tipoDocumentoGerado = "";
            this.numeroDocumentoGerado = 0;
            this.loja = "";
            this.utilizadorCriacao = "";
            // DataCriacao and DataAlteracao come from two separate DateTime.Now reads in local
            // time, so they can differ by ticks.
            this.dataCriacao = DateTime.Now;
            this.utilizadorAlteracao = "";
            this.dataAlteracao = DateTime.Now;
            this.tipoDocumentoPreDevolucaoGerado = "";
            this.numeroDocumentoPreDevolucaoGerado = 0;
            this.tipoDocumentoDevolucaoGerado = "";
            this.numeroDocumentoDevolucaoGerado = 0;
            this.tipoDocumentoCreditoClienteGerado = "";
            this.numeroDocumentoCreditoClienteGerado = 0;
            this.tipoDocumentoCreditoFornecedorGerado = "";
            this.numeroDocumentoCreditoFornecedorGerado = 0;
        }

        /// <summary>
        /// Reads thirty-one columns by exact name; NumeroLinha is not read. With Field&lt;T&gt;,
        /// DBNull in any int, decimal, bool or DateTime column throws InvalidCastException. String
        /// columns holding DBNull become null, not empty.
        /// </summary>
        public tbWeb_DIncidencias_Model(DataRow dataRow)
        {
            this.id = dataRow.Field<int>("Id");
            this.numeroDocumento = dataRow.Field<int>("NumeroDocumento");
            this.tipoDocumento = dataRow.Field<string>("TipoDocumento");
            this.linha = dataRow.Field<int>("Linha");
            // DescricaoReferencia is read before Referencia. The order has no effect because each
            // assignment is independent.
            this.descricaoReferencia = dataRow.Field<string>("DescricaoReferencia");
            this.referencia = dataRow.Field<string>("Referencia");
            this.tipoIncidencia = dataRow.Field<int>("TipoIncidencia");
            this.descricaoMotivoIncidencia = dataRow.Field<string>("DescricaoMotivoIncidencia");
            this.motivoIncidencia = dataRow.Field<int>("MotivoIncidencia");
            this.descricaoCliente = dataRow.Field<string>("DescricaoCliente");
            this.cliente = dataRow.Field<int>("Cliente");
            this.descricaoEstado = dataRow.Field<string>("DescricaoEstado");
            this.estado = dataRow.Field<int>("Estado");
            this.quantidade = dataRow.Field<decimal>("Quantidade");
            this.ativo = dataRow.Field<bool>("Ativo");
            this.observacoes = dataRow.Field<string>("Observacoes");
            this.tipoDocumentoGerado = dataRow.Field<string>("TipoDocumentoGerado");
            this.numeroDocumentoGerado = dataRow.Field<int>("NumeroDocumentoGerado");
            this.loja = dataRow.Field<string>("Loja");
            this.utilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            this.dataCriacao = dataRow.Field<DateTime>("DataCriacao");
            this.utilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            this.dataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
            // The last four generated-document pairs follow the same rule. A row without such a
            // document must still hold an int, not NULL, in the matching number column, or the
            // read throws even when the type string is null or empty.
            this.tipoDocumentoPreDevolucaoGerado = dataRow.Field<string>("TipoDocumentoPreDevolucaoGerado");
            this.numeroDocumentoPreDevolucaoGerado = dataRow.Field<int>("NumeroDocumentoPreDevolucaoGerado");
            this.tipoDocumentoDevolucaoGerado = dataRow.Field<string>("TipoDocumentoDevolucaoGerado");
            this.numeroDocumentoDevolucaoGerado = dataRow.Field<int>("NumeroDocumentoDevolucaoGerado");
            this.tipoDocumentoCreditoClienteGerado = dataRow.Field<string>("TipoDocumentoCreditoClienteGerado");
            this.numeroDocumentoCreditoClienteGerado = dataRow.Field<int>("NumeroDocumentoCreditoClienteGerado");
            this.tipoDocumentoCreditoFornecedorGerado = dataRow.Field<string>("TipoDocumentoCreditoFornecedorGerado");
            this.numeroDocumentoCreditoFornecedorGerado = dataRow.Field<int>("NumeroDocumentoCreditoFornecedorGerado");
        }

    }
}
