/*
 * Carries a document type code, its description and a decimal total taken from one row of a query
 * result.
 */
using System.Data;

namespace Model.Notificacoes
{
    public class VendasDocumentoModel
    {
        public string teCodigo { get; set; }
        public string teDescricao { get; set; }
        public decimal Total { get; set; }

        public VendasDocumentoModel()
        {
            teCodigo = "";
            teDescricao = "";
            Total = 0;
        }

        public VendasDocumentoModel(DataRow linha)
        {
            teDescricao = linha.Field<string>("teDescricao");
            teCodigo = linha.Field<string>("teCodigo");
            // Field<decimal> needs the column to be typed decimal exactly, and a DBNull total
            // throws rather than giving zero.
            Total = linha.Field<decimal>("Total");
        }
    }
}
