using System;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe model de tipo de documentos
    /// </summary>
    public class tbWeb_TipoDocumento_Model
    {
        /// <summary>
        /// Identificador do tipo do documento
        /// </summary>
        public int inId { get; set; }

        /// <summary>
        /// Designação do tipo do documento
        /// </summary>
        public string teDesignacao { get; set; }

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
        public tbWeb_TipoDocumento_Model()
        {
            // All text fields default to empty strings, and both audit dates default to the
            // current local time.
            inId = 0;
            teDesignacao = "";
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
        public tbWeb_TipoDocumento_Model(System.Data.DataRow row)
        {
            // inId must be a non-null integer. The text columns turn DBNull into an empty string.
            inId = int.Parse(row["inId"].ToString());
            teDesignacao = row["teDesignacao"].ToString();
            teObservacao = row["teObservacao"].ToString();
            teUtilizadorCriacao = row["teUtilizadorCriacao"].ToString();
            // A null date throws FormatException. The text is parsed under the current culture.
            dhDataCriacao = DateTime.Parse(row["dhDataCriacao"].ToString());
            teUtilizadorAlteracao = row["teUtilizadorAlteracao"].ToString();
            dhDataAlteracao = DateTime.Parse(row["dhDataAlteracao"].ToString());
        }
        #endregion
    }
}
