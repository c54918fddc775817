/*
 * Holds a valor amount, a document number and type, and a faturadas amount from one row. The row
 * constructor parses each number from its text, so a DBNull cell throws FormatException, and each
 * decimal keeps its exact digits.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbTemposHorasTrabalhadas_Model
    {
        public decimal valor { get; set; }
        public int numeroDocumento { get; set; }
        public string tipoDocumento { get; set; }
        public decimal faturadas { get; set; }

        public tbTemposHorasTrabalhadas_Model()
        {
            this.valor = 0;
            this.numeroDocumento = 0;
            this.tipoDocumento = "";
            this.faturadas = 0;
        }

        public tbTemposHorasTrabalhadas_Model(DataRow linha)
        {
            this.valor = decimal.Parse(linha["valor"].ToString());
            this.numeroDocumento = int.Parse(linha["numeroDocumento"].ToString());
            this.tipoDocumento = linha["tipoDocumento"].ToString();
            this.faturadas = decimal.Parse(linha["faturadas"].ToString());
        }
    }
}
