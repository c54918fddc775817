using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Model que contem os dados do historico da tabela de viaturas proposta
    /// </summary>
    public class tbViatura_Propostas_Estados_Historico_Model
    {
        /// <summary>
        /// codigo do registo
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Numero da proposta
        /// </summary>
        public int inDocumento_Numero { get; set; }
        /// <summary>
        /// Tipo de documento
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        /// <summary>
        /// Estado a rpoposta
        /// </summary>
        public int inEstado { get; set; }
        /// <summary>
        /// Data da mudanca do estado
        /// </summary>
        public DateTime dhData { get; set; }
        /// <summary>
        /// Operador que efetuou a mudanca
        /// </summary>
        public int byOperador { get; set; }
        /// <summary>
        /// Observacoes da mudanca do estado
        /// </summary>
        public string teObservacoes { get; set; }

        /// <summary>
        /// Designacao do estado da proposta
        /// </summary>
        public string nmEstadoDesignacao { get; set; }
        /// <summary>
        /// Descricao do operador que efetuou a alteracao
        /// </summary>
        public string nmNomeOperador { get; set; }

        /// <summary>
        /// Metodo que inicia a classe
        /// </summary>
        public tbViatura_Propostas_Estados_Historico_Model()
        {
            inCodigo = 0;
            inDocumento_Numero = 0;
            teDocumento_Tipo = "";
            inEstado = 0;
            // Until a row is loaded, 1 January 1990 stands as the placeholder date; the ISO form
            // reads the same in every culture.
            dhData = DateTime.Parse("1990-01-01");
            byOperador = 0;
            teObservacoes = "";
            nmEstadoDesignacao = "";
            nmNomeOperador = "";
        }

        /// <summary>
        /// Metodo que recebe a datarow e carrega os valores para a classe
        /// </summary>
        /// <param name="dataRow"></param>
        public tbViatura_Propostas_Estados_Historico_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<int>("inCodigo");
            inDocumento_Numero = dataRow.Field<int>("inDocumento_Numero");
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inEstado = dataRow.Field<int>("inEstado");
            dhData = dataRow.Field<DateTime>("dhData");
            byOperador = dataRow.Field<int>("byOperador");
            teObservacoes = dataRow.Field<string>("teObservacoes");

            // nmEstadoDesignacao and nmNomeOperador are not stored in the history table, so the
            // query that fills this model must join the state and operator names into the row.
            nmEstadoDesignacao = dataRow.Field<string>("nmEstadoDesignacao");
            nmNomeOperador = dataRow.Field<string>("nmNomeOperador");
        }
    }
}
