using System;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe model de formatos de documentos
    /// </summary>
    public class tbWeb_FormatoDocumento_Model
    {
        /// <summary>
        /// Identificador do formato do documento
        /// </summary>
        public int inId { get; set; }

        /// <summary>
        /// Designação do formato do documento
        /// </summary>
        public string teDesignacao { get; set; }

        /// <summary>
        /// Extensão do formato
        /// </summary>
        public string teFormato { get; set; }

        /// <summary>
        /// Observação do documento
        /// </summary>
        public string teObservacao { get; set; }

        /// <summary>
        /// Operador que criou o registo
        /// </summary>
        public string teUtilizadorCriacao { get; set; }

        /// <summary>
        /// Data de Criação do Registo
        /// </summary>
        public System.DateTime dhDataCriacao { get; set; }

        /// <summary>
        /// Operador que alterou o registo
        /// </summary>
        public string teUtilizadorAlteracao { get; set; }

        /// <summary>
        /// Última data da alteração
        /// </summary>
        public System.DateTime dhDataAlteracao { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_FormatoDocumento_Model()
        {
            // All text fields default to empty strings, and both audit dates default to the
            // current local time.
            inId = 0;
            teDesignacao = "";
            teFormato = "";
            teObservacao = "";
            teUtilizadorCriacao = "";
            dhDataCriacao = DateTime.Now;
            teUtilizadorAlteracao = "";
            dhDataAlteracao = DateTime.Now;
        }

        /// <summary>
        /// Construtor a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_FormatoDocumento_Model(System.Data.DataRow row)
        {
            // inId must be a non-null integer. The text columns map DBNull to an empty string.
            inId = int.Parse(row["inId"].ToString());
            teDesignacao = row["teDesignacao"].ToString();
            // The extension is kept exactly as stored, with no dot or case normalisation here.
            teFormato = row["teFormato"].ToString();
            teObservacao = row["teObservacao"].ToString();
            teUtilizadorCriacao = row["teUtilizadorCriacao"].ToString();
            // A null creation or change date throws FormatException. Parsing uses the current
            // culture.
            dhDataCriacao = DateTime.Parse(row["dhDataCriacao"].ToString());
            teUtilizadorAlteracao = row["teUtilizadorAlteracao"].ToString();
            dhDataAlteracao = DateTime.Parse(row["dhDataAlteracao"].ToString());
        }
        #endregion
    }
}
