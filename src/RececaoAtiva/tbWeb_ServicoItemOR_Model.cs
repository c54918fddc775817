/*
 * Maps a DataRow for an item linked to a service and to a document given by DocTipo and DocNum
 * into typed properties, or builds a blank instance. Four extra string members, Observacao and the
 * three nm fields, are set by neither constructor and stay null until assigned.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_ServicoItemOR_Model
    {
        public int Id { get; set; }
        public int IdServico { get; set; }
        public string DocTipo { get; set; }
        public int DocNum { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public int Ordem { get; set; }
        public string Estado { get; set; }
        public string CodigoTransacao { get; set; }
        public string ReferenciaZensazo { get; set; }
        public bool Ativo { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        /// <summary>
        /// No column is read for these four members, so they hold values only once assigned after
        /// construction.
        /// </summary>
        public string Observacao { get; set; }
        public string nmCodigoTransacao { get; set; }
        public string nmGrupo { get; set; }
        public string nmFicheiro { get; set; }


        public tbWeb_ServicoItemOR_Model(System.Data.DataRow dataRow)
        {
            // Id, IdServico, DocNum, Ordem, Ativo and both dates go through Convert and throw
            // InvalidCastException on DBNull; the Field<string> columns accept null.
            Id = Convert.ToInt32(dataRow["Id"]);
            IdServico = Convert.ToInt32(dataRow["IdServico"]);
            DocTipo = dataRow.Field<string>("DocTipo");
            DocNum = Convert.ToInt32(dataRow["DocNum"]);
            Referencia = dataRow.Field<string>("Referencia");
            Designacao = dataRow.Field<string>("Designacao");
            Ordem = Convert.ToInt32(dataRow["Ordem"]);
            Estado = dataRow.Field<string>("Estado");
            CodigoTransacao = dataRow.Field<string>("CodigoTransacao");
            ReferenciaZensazo = dataRow.Field<string>("ReferenciaZensazo");
            // Convert.ToBoolean maps any nonzero numeric value to true, for example 1 or 2, and 0
            // to false.
            Ativo = Convert.ToBoolean(dataRow["Ativo"]);
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
        }

        public tbWeb_ServicoItemOR_Model()
        {
            // Estado and CodigoTransacao start empty here, while Observacao and the nm fields are
            // left null.
            Id = 0;
            IdServico = 0;
            DocTipo = "";
            DocNum = 0;
            Referencia = "";
            Designacao = "";
            Ordem = 0;
            Estado = "";
            CodigoTransacao = "";
            ReferenciaZensazo = "";
            Ativo = false;
            DataCriacao = DateTime.Now;
            UtilizadorCriacao = "";
            DataAlteracao = DateTime.Now;
            UtilizadorAlteracao = "";
        }
    }
}
