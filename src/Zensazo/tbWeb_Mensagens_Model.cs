using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe Model de Mensagens WEB
    /// </summary>
    public class tbWeb_Mensagens_Model
    {
        /// <summary>
        /// Código da Mensagem
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Código do operador de envio
        /// </summary>
        public int byOperador_Envio { get; set; }

        /// <summary>
        /// Código do operador de destino
        /// </summary>
        public int byOperador_Destino { get; set; }

        /// <summary>
        /// Assunto da mensagem
        /// </summary>
        public string teAssunto { get; set; }

        /// <summary>
        /// Mensagem
        /// </summary>
        public string teMensagem { get; set; }

        /// <summary>
        /// Indica se a mensagem foi lida
        /// </summary>
        public bool loLida { get; set; }

        /// <summary>
        /// Nome do operador de envio
        /// </summary>
        public string nmNomeOperadorEnvio { get; set; }

        /// <summary>
        /// Nome do operador de destino
        /// </summary>
        public string nmNomeOperadorDestino { get; set; }

        /// <summary>
        /// Data do alarme 
        /// </summary>
        public DateTime dhDataAlarme { get; set; }

        /// <summary>
        /// Data da mensagem 
        /// </summary>
        public DateTime dhData { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public tbWeb_Mensagens_Model()
        {
            // A new message starts unread, with both operator codes at 0 and both dates at the
            // current time.
            inCodigo = 0;
            byOperador_Envio = 0;
            byOperador_Destino = 0;
            teAssunto = "";
            teMensagem = "";
            loLida = false;
            nmNomeOperadorDestino = "";
            nmNomeOperadorEnvio = "";
            // dhData and dhDataAlarme start equal, so an unset alarm date coincides with the
            // message date.
            dhData = DateTime.Now;
            dhDataAlarme = DateTime.Now;
        }

        /// <summary>
        /// Construtor da classe a ser utilizado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Mensagens_Model(System.Data.DataRow row)
        {
            // The operator codes and inCodigo must be non-null integers, or int.Parse throws
            // FormatException.
            inCodigo = int.Parse(row["inCodigo"].ToString());
            byOperador_Envio = int.Parse(row["byOperador_Envio"].ToString());
            byOperador_Destino = int.Parse(row["byOperador_Destino"].ToString());
            teAssunto = row["teAssunto"].ToString();
            teMensagem = row["teMensagem"].ToString();
            // This is a direct cast: loLida must come back as a Boolean. DBNull or a numeric type
            // throws InvalidCastException.
            loLida = (bool) row["loLida"];
            // The operator names are expected as columns of the row, so the query must supply them
            // alongside the message columns.
            nmNomeOperadorDestino = row["nmNomeOperadorDestino"].ToString();
            nmNomeOperadorEnvio = row["nmNomeOperadorEnvio"].ToString();
            // Both dates must be non-null and parse under the current culture. A message with no
            // alarm date cannot be loaded by this constructor.
            dhData = DateTime.Parse(row["dhData"].ToString());
            dhDataAlarme = DateTime.Parse(row["dhDataAlarme"].ToString());
        }
        #endregion


    }
}
