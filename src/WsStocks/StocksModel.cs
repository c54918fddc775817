/*
 * Holds a stock record, either blank with empty strings, zeros and false flags, or read from a
 * DataRow through Field<T>. Field<T> needs the exact column type. Each column must therefore
 * arrive as the type named in the constructor, for instance inResumo_Sinal as a 16-bit integer and
 * nuStock_Real as a single.
 */
using System;
using System.Data;

namespace Model.WsStocks
{
    public class StocksModel
    {
        public string TipoDocumento { get; set; }
        public int NumeroDocumento { get; set; }
        public string Requisicao { get; set; }
        public int SinalDocumento { get; set; }
        public int IdArtigo { get; set; }
        public string Referencia { get; set; }
        public string Descricao { get; set; }
        public float StockAtual { get; set; }
        public float QuantidadeMovimentada { get; set; }
        public bool Venda { get; set; }
        public bool Apagado { get; set; }

        public StocksModel()
        {
            TipoDocumento = "";
            NumeroDocumento = 0;
            Requisicao = "";
            SinalDocumento = 0;
            IdArtigo = 0;
            StockAtual = 0;
            Referencia = "";
            Descricao = "";
            QuantidadeMovimentada = 0;
            Venda = false;
            Apagado = false;
            StockAtual = 0;
        }

        public StocksModel(DataRow row)
        {
            TipoDocumento = row.Field<string>("teDocumento_Tipo");
            NumeroDocumento = row.Field<int>("inDocumento_Numero");
            Requisicao = row.Field<string>("teRequisicao");
            // The 16-bit value widens to int implicitly; a DBNull here throws because Int16 is not
            // nullable.
            SinalDocumento = row.Field<Int16>("inResumo_Sinal");
            IdArtigo = row.Field<int>("inArtigo");
            StockAtual = row.Field<Single>("nuStock_Real");
            Referencia = row.Field<string>("teReferencia");
            Descricao = row.Field<string>("teDescricao");
            QuantidadeMovimentada = row.Field<Single>("nuQuantidade");
            // Only the exact text "1" gives true; "0", any other text or a null string gives
            // false, and Apgado below follows the same rule.
            Venda = row.Field<string>("DocVenda") == "1" ? true : false;
            Apagado = row.Field<string>("Apgado") == "1" ? true : false;
        }
    }
}
