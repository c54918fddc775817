using System;
using System.ComponentModel.DataAnnotations;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe model de Documentos
    /// </summary>
    public class tbWeb_Documento_Model
    {
        /// <summary>
        /// Identificador do Documento
        /// </summary>
        public int inId { get; set; }

        /// <summary>
        /// Designação do documento
        /// </summary>
        [Required]
        [MinLength(10)]
        public string teDesignacao { get; set; }

        /// <summary>
        /// Descrição do documento
        /// </summary>
        public string teObservacao { get; set; }

        /// <summary>
        /// Código do formato do documento
        /// </summary>
        public int inFormatoDocumneto { get; set; }

        /// <summary>
        /// Código do tipo de documento
        /// </summary>
        public int inTipoDocumento { get; set; }

        /// <summary>
        /// Caminho do documento
        /// </summary>
        public string teCaminho { get; set; }

        /// <summary>
        /// Código do Funcionario
        /// </summary>
        public int? inFuncionario { get; set; }

        /// <summary>
        /// Indica se o registo está ativo
        /// </summary>
        public bool loAtivo { get; set; }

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

        /// <summary>
        /// Unlike the other members, this has no summary. It is read from the nmFuncionario column
        /// of the row.
        /// </summary>
        public string nmFuncionario { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_Documento_Model()
        {
            inId = 0;
            teDesignacao = "";
            teObservacao = "";
            inFormatoDocumneto = 0;
            inTipoDocumento = 0;
            teCaminho = "";
            // inFuncionario is nullable, but it defaults to 0 and not null, so 0 and "no employee"
            // cannot be told apart.
            inFuncionario = 0;
            loAtivo = false;
            teUtilizadorCriacao = "";
            dhDataCriacao = DateTime.Now;
            teUtilizadorAlteracao = "";
            dhDataAlteracao = DateTime.Now;
            nmFuncionario = "";
        }

        /// <summary>
        /// Construtor a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Documento_Model(System.Data.DataRow row)
        {
            // The row must carry every listed column, including nmFuncionario. A missing column
            // throws ArgumentException.
            inId = int.Parse(row["inId"].ToString());
            teDesignacao = row["teDesignacao"].ToString();
            teObservacao = row["teObservacao"].ToString();
            inFormatoDocumneto = int.Parse(row["inFormatoDocumneto"].ToString());
            inTipoDocumento = int.Parse(row["inTipoDocumento"].ToString());
            teCaminho = row["teCaminho"].ToString();
            // The property is int?. A DBNull employee yields null; any other value goes through
            // int.Parse.
            inFuncionario = row.IsNull("inFuncionario") ? null : int.Parse(row["inFuncionario"].ToString());
            // bool.Parse accepts only "True" or "False" text, ignoring case. A bit column comes
            // through DataRow as Boolean, whose text parses. A numeric 0 or 1 column would throw.
            loAtivo = bool.Parse(row["loAtivo"].ToString());
            teUtilizadorCriacao = row["teUtilizadorCriacao"].ToString();
            // The dates are parsed from text under the current culture. DBNull throws
            // FormatException.
            dhDataCriacao = DateTime.Parse(row["dhDataCriacao"].ToString());
            teUtilizadorAlteracao = row["teUtilizadorAlteracao"].ToString();
            dhDataAlteracao = DateTime.Parse(row["dhDataAlteracao"].ToString());
            nmFuncionario = row["nmFuncionario"].ToString();
        }
        #endregion
    }
}
