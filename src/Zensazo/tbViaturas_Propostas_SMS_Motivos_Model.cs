using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe que guarda os dados dos motivos de designacao das propostas
    /// </summary>
    public class tbViaturas_Propostas_SMS_Motivos_Model
    {
        /// <summary>
        /// Codigo do motivo 
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Descricao do motivo
        /// </summary>
        public string teDesignacao { get; set; }
        /// <summary>
        /// Total de registos devolvidos
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Metodo que inicia os campos da classe
        /// </summary>
        public tbViaturas_Propostas_SMS_Motivos_Model()
        {
            inCodigo = 0;
            teDesignacao = "";
            nmTotalRegistos = 0;
        }
        /// <summary>
        /// Metodo que recebe a linha do datat table e preenche os dados na classe
        /// </summary>
        /// <param name="linha"></param>
        public tbViaturas_Propostas_SMS_Motivos_Model(DataRow linha)
        {
            // Convert.ToInt32 takes any numeric column type but throws when the value is DBNull.
            inCodigo = Convert.ToInt32(linha["inCodigo"]);
            teDesignacao = linha["teDesignacao"].ToString();
            // "Total" has to be present in every row returned, with the same count repeated on
            // each.
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
