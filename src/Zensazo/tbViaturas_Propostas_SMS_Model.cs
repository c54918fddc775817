using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe que guarda a informacao da tabela com as mensagens dos motivos das designacoes
    /// </summary>
    public class tbViaturas_Propostas_SMS_Model
    {
        /// <summary>
        /// Codigo do motivo
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Motivo de designacoes das propostas
        /// </summary>
        public int inMotivo { get; set; }
        /// <summary>
        /// Mensagem do motivo
        /// </summary>
        public string teMensagem { get; set; }
        /// <summary>
        /// Total de registos da tabela
        /// </summary>
        public int nmTotalRegistos { get; set; }
        /// <summary>
        /// Designaco do Motivo na tabela dos Motivos
        /// </summary>
        public string nmMotivoDesignacao { get; set; }
        /// <summary>
        /// Metodo que inicia os campos da classe
        /// </summary>
        public tbViaturas_Propostas_SMS_Model()
        {
            inCodigo = 0;
            inMotivo = 0;
            teMensagem = "";
            nmTotalRegistos = 0;
            nmMotivoDesignacao = "";
        }
        /// <summary>
        /// Metodo que procura os dados da tabela na linha recebida
        /// </summary>
        /// <param name="linha"></param>
        public tbViaturas_Propostas_SMS_Model(DataRow linha)
        {
            // Convert.ToInt32 throws InvalidCastException when it meets DBNull, and it also
            // accepts smallint or bigint columns, unlike Field<int>.
            inCodigo = Convert.ToInt32(linha["inCodigo"]);
            inMotivo = Convert.ToInt32(linha["inMotivo"]);
            teMensagem = linha["teMensagem"].ToString();
            // The row has to carry a "Total" column with the record count; a DBNull here ends up
            // as "" and makes int.Parse throw.
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
            nmMotivoDesignacao = linha["nmMotivoDesignacao"].ToString();
        }
    }
}
