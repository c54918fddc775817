namespace Model.Zensazo
{
    /// <summary>
    /// Classe model dos Documentos Filiais
    /// </summary>
    public class tbWeb_DocumentosFiliais_Model
    {
        /// <summary>
        /// Código da Filial
        /// </summary>
        public int inFilial { get; set; }

        /// <summary>
        /// Código do Armazém
        /// </summary>
        public int inArmazem { get; set; }

        /// <summary>
        /// Tipo de Documento
        /// </summary>
        public string teDocumento_Tipo { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_DocumentosFiliais_Model()
        {
            // The default document type is an empty string, not null.
            inFilial = 0;
            inArmazem = 0;
            teDocumento_Tipo = "";
        }

        /// <summary>
        /// Construtor a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_DocumentosFiliais_Model(System.Data.DataRow row)
        {
            // Both codes must be non-null integers in the row, or int.Parse throws.
            inFilial = int.Parse(row["inFilial"].ToString());
            inArmazem = int.Parse(row["inArmazem"].ToString());
            // A DBNull document type becomes an empty string, matching the default constructor.
            teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
        }
        #endregion
    }
}
