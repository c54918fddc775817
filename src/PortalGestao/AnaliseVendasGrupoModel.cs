/*
 * Holds one sale under a grupo label: document number and type, date, client name, a related obra
 * document, matricula, marca, and sale and cost values. The row constructor maps typed columns one
 * to one. The parameterless constructor gives empty strings, zeros and the current time.
 */
using System;
using System.Data;

namespace Model.PortalGestao
{
    public class AnaliseVendasGrupoModel
    {
        public string Grupo { get; set; }
        public int NumeroDocumento { get; set; }
        public string TipoDocumento { get; set; }
        public DateTime Data { get; set; }
        public string NomeCliente { get; set; }
        public string TipoDocumentoObra { get; set; }
        public int NumeroDocumentoObra { get; set; }
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public decimal ValorVenda { get; set; }
        public decimal ValorCusto { get; set; }

        public AnaliseVendasGrupoModel()
        {
            this.Grupo = "";
            this.NumeroDocumento = 0;
            this.TipoDocumento = "";
            // DateTime.Now takes local time at construction, so two default instances made moments
            // apart carry different values, both with Kind Local.
            this.Data = DateTime.Now;
            this.NomeCliente = "";
            this.TipoDocumentoObra = "";
            this.NumeroDocumentoObra = 0;
            this.Matricula = "";
            this.Marca = "";
            this.ValorVenda = 0;
            this.ValorCusto = 0;
        }

        /// <summary>
        /// Field&lt;String&gt; returns null on DBNull, so text properties can be null after this
        /// constructor even though the parameterless one never leaves them null. The int, DateTime
        /// and decimal columns throw InvalidCastException on DBNull.
        /// </summary>
        public AnaliseVendasGrupoModel(DataRow row)
        {
            this.Grupo = row.Field<String>("Grupo");
            this.NumeroDocumento = row.Field<int>("NumeroDocumento");
            this.TipoDocumento = row.Field<String>("TipoDocumento");
            this.Data = row.Field<DateTime>("Data");
            this.NomeCliente = row.Field<String>("NomeCliente");
            this.TipoDocumentoObra = row.Field<String>("TipoDocumentoObra");
            this.NumeroDocumentoObra = row.Field<int>("NumeroDocumentoObra");
            this.Matricula = row.Field<String>("Matricula");
            this.Marca = row.Field<String>("Marca");
            this.ValorVenda = row.Field<decimal>("ValorVenda");
            this.ValorCusto = row.Field<decimal>("ValorCusto");
        }
    }
}
