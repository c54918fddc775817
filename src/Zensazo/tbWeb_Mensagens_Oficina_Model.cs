using System;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe Model da Oficina
    /// </summary>
    public class tbWeb_Mensagens_Oficina_Model
    {
        /// <summary>
        /// Código da mensagem
        /// </summary>
        public int inCodigo { get; set; }
            
        /// <summary>
        /// Código do cliente
        /// </summary>
        public int inCliente { get; set; }

        /// <summary>
        /// Número do documento
        /// </summary>
        public int inDocumento_Numero { get; set; }

        /// <summary>
        /// Tipo de documento
        /// </summary>
        public string teDocumento_Tipo { get; set; }

        /// <summary>
        /// Data da mensagem
        /// </summary>
        public DateTime dhData { get; set; }

        /// <summary>
        /// Operador que criou o registo
        /// </summary>
        public int byOperador { get; set; }

        /// <summary>
        /// Assunto da mensagem
        /// </summary>
        public string teMensagem_Assunto { get; set; }

        /// <summary>
        /// Descrição da mensagem
        /// </summary>
        public string teMensagem { get; set; }
            
        /// <summary>
        /// Valor do tipo de mensagem
        /// </summary>
        public int inTipo { get; set; }

        /// <summary>
        /// Indica se a mensagem foi lida
        /// </summary>
        public bool loLida { get; set; }
            
        /// <summary>
        /// Indica se a mensagem foi aceite
        /// </summary>
        public bool loAceite { get; set; }
        
        /// <summary>
        /// Nome do Gestor que enviou a mensagem
        /// </summary>
        public string nmNomeGestor { get; set; }

        /// <summary>
        /// Nome do Cliente que enviou a mensagem
        /// </summary>
        public string nmNomeCliente { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_Mensagens_Oficina_Model()
        {
            // A new workshop message starts unread and not accepted, with type 0 and empty names.
            inCodigo = 0;
            inCliente = 0;
            inDocumento_Numero = 0;
            teDocumento_Tipo = "";
            dhData = DateTime.Now;
            byOperador = 0;
            teMensagem_Assunto = "";
            teMensagem = "";
            loLida = false;
            loAceite = false;
            inTipo = 0;
            nmNomeGestor = "";
            nmNomeCliente = "";
        }

        /// <summary>
        /// Construtor a ser utilizado
        /// </summary>
        public tbWeb_Mensagens_Oficina_Model(System.Data.DataRow row)
        {
            // Every integer column, including inTipo, must be non-null, or int.Parse throws
            // FormatException.
            inCodigo = int.Parse(row["inCodigo"].ToString());
            inCliente = int.Parse(row["inCliente"].ToString());
            inDocumento_Numero = int.Parse(row["inDocumento_Numero"].ToString());
            teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
            // The date is parsed from text under the current culture, and DBNull throws.
            dhData = DateTime.Parse(row["dhData"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
            teMensagem_Assunto = row["teMensagem_Assunto"].ToString();
            teMensagem = row["teMensagem"].ToString();
            // inTipo is read as a plain integer. No range of allowed type values is checked here.
            inTipo = int.Parse(row["inTipo"].ToString());
            // Both flags are direct casts, so each must arrive as a non-null Boolean, or the cast
            // throws InvalidCastException.
            loLida = (bool) row["loLida"];
            loAceite = (bool) row["loAceite"];
            // The manager and client names are expected in the row. A DBNull value becomes an
            // empty string.
            nmNomeGestor = row["nmNomeGestor"].ToString();
            nmNomeCliente = row["nmNomeCliente"].ToString();
        }
        #endregion
    }
}
