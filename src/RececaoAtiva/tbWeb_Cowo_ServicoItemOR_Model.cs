/*
 * Maps a DataRow into a record with an Operacao text, a date, a document type and number, a
 * service id and a transaction code, or gives an empty instance with zeros, blanks and the current
 * time.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_Cowo_ServicoItemOR_Model
    {
        public int Id { get; set; }
        public string Operacao { get; set; }
        public DateTime Data { get; set; }
        public string DocTipo { get; set; }
        public int DocNum { get; set; }
        public int IdServico { get; set; }
        public string CodigoTransacao { get; set; }

        public tbWeb_Cowo_ServicoItemOR_Model(DataRow dataRow)
        {
            // Id, Data, DocNum and IdServico must be non-null, since Convert throws
            // InvalidCastException on DBNull. Operacao, DocTipo and CodigoTransacao become null
            // instead.
            Id = Convert.ToInt32(dataRow["Id"]);
            Operacao = dataRow.Field<string>("Operacao");
            Data = Convert.ToDateTime(dataRow["Data"]);
            DocTipo = dataRow.Field<string>("DocTipo");
            DocNum = Convert.ToInt32(dataRow["DocNum"]);
            IdServico = Convert.ToInt32(dataRow["IdServico"]);
            CodigoTransacao = dataRow.Field<string>("CodigoTransacao");
        }

        public tbWeb_Cowo_ServicoItemOR_Model()
        {
            Id = 0;
            Operacao = "";
            Data = DateTime.Now;
            DocTipo = "";
            DocNum = 0;
            IdServico = 0;
            CodigoTransacao = "";
        }
    }
}
