/*
 * Holds one row of document, customer and total data, either with empty defaults or read by column
 * name from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class VendasOrsFaturadasModel
    {
        public string TipoDocFaturacao { get; set; }
        public int NrDocFaturacao { get; set; }
        public DateTime DataEmissao { get; set; }
        public string NomeCliente { get; set; }
        public string NifCliente { get; set; }
        public string FaturaGiaf { get; set; }
        public decimal Total { get; set; }
        public string UrlGiaf { get; set; }

        public VendasOrsFaturadasModel()
        {
            TipoDocFaturacao = "";
            NrDocFaturacao = 0;
            // Day and month are both 01, so this text gives 1 January 1980 whichever day-month
            // order the current culture uses.
            DataEmissao = DateTime.Parse("01-01-1980");
            NomeCliente = "";
            NifCliente = "";
            FaturaGiaf = "";
            Total = 0;
            UrlGiaf = "";
        }

        /// <summary>
        /// Unlike the default constructor, a null string column leaves the property null, not
        /// empty. A null int, DateTime or decimal column throws InvalidCastException.
        /// </summary>
        public VendasOrsFaturadasModel(DataRow linha)
        {
            TipoDocFaturacao = linha.Field<string>("TipoDocFaturacao");
            NrDocFaturacao = linha.Field<int>("NrDocFaturacao");
            DataEmissao = linha.Field<DateTime>("DataEmissao");
            NomeCliente = linha.Field<string>("NomeCliente");
            NifCliente = linha.Field<string>("NifCliente");
            FaturaGiaf = linha.Field<string>("FaturaGiaf");
            Total = linha.Field<decimal>("Total");
            UrlGiaf = linha.Field<string>("UrlGiaf");
        }
    }
}
