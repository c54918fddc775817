/*
 * Holds one service line of a document header, built empty or from a DataRow. It is keyed by
 * document type and number and keeps the service code, notes, state and quantity.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCabecalhos_Servicos_Model
    {
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inServico { get; set; }
        public string teObservacoes { get; set; }
        public string teEstado { get; set; }
        public int inQuantidade { get; set; }

        public tbCabecalhos_Servicos_Model()
        {
            this.teDocumento_Tipo = "";
            this.inDocumento_Numero = 0;
            this.inServico = 0;
            this.teObservacoes = "";
            this.teEstado = "";
            this.inQuantidade = 0;
        }

        public tbCabecalhos_Servicos_Model(DataRow dataRow)
        {
            // Field<string> yields null for a DBNull cell, so text read from the database can be
            // null even though the empty constructor uses empty strings.
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            // Convert.ToInt32 throws InvalidCastException if this cell is DBNull.
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
            inServico = Convert.ToInt32(dataRow["inServico"]);
            teObservacoes = dataRow.Field<string>("teObservacoes");
            teEstado = dataRow.Field<string>("teEstado");
            inQuantidade = Convert.ToInt32(dataRow["inQuantidade"]);
        }
    }
}
