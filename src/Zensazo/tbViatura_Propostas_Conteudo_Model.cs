using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Modelo que contem os campos da tabela anexos as propostas de venda de viaturas
    /// </summary>
    public class tbViatura_Propostas_Conteudo_Model
    {
        /// <summary>
        /// Codigo do registo na tabela
        /// </summary>
        public int inRegisto { get; set; }
        /// <summary>
        /// Numero da proposta
        /// </summary>
        public int inDocumento_Numero_Proposta { get; set; }
        /// <summary>
        /// Tipo de documento da proposta
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        /// <summary>
        /// Caminho do ficheiro anexo
        /// </summary>
        public string teCaminho { get; set; }
        /// <summary>
        /// Data da criacao do ficheiro anexo
        /// </summary>
        public DateTime dhData_Criacao { get; set; }
        /// <summary>
        /// Operador que criou o ficheiro anexo
        /// </summary>
        public int byOperador { get; set; }
        /// <summary>
        /// Metodo inicio da classe 
        /// </summary>
        public tbViatura_Propostas_Conteudo_Model()
        {
            inRegisto = 0;
            inDocumento_Numero_Proposta = 0;
            teDocumento_Tipo = "";
            teCaminho = "";
            // A new attachment takes the current local time as its creation date, unlike the other
            // models, which default to a fixed date.
            dhData_Criacao = DateTime.Now;
            byOperador = 0;
        }

        /// <summary>
        /// Metodo que recebe a row passando os valores para a classe
        /// </summary>
        /// <param name="row"></param>
        public tbViatura_Propostas_Conteudo_Model(DataRow row)
        {
            inRegisto = int.Parse(row["inRegisto"].ToString());
            inDocumento_Numero_Proposta = int.Parse(row["inDocumento_Numero_Proposta"].ToString());
            teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
            teCaminho = row["teCaminho"].ToString();
            // dhData_Criacao makes its round trip as text in the current culture; since ToString
            // and Parse run under the same culture this works, but the time is cut to whole
            // seconds.
            dhData_Criacao = DateTime.Parse(row["dhData_Criacao"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
        }
    }
}
