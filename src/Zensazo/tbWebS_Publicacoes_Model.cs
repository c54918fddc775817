/*
 * Holds one row with a code, an inProtocolo value, a description, a decimal percentage, a date, an
 * article count and a user. It is filled with neutral defaults or from a DataRow through typed
 * Field<T> reads.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_Publicacoes_Model
    {
        public int inCodigo { get; set; }
        public int inProtocolo { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// This is a decimal with no range check, so values outside 0 to 100 are kept as given.
        /// </summary>
        public decimal moPercentagem { get; set; }
        public DateTime dhData { get; set; }
        public int nrArtigos { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_Publicacoes_Model()
        {
            inCodigo = 0;
            inProtocolo = 0;
            nrArtigos = 0;
            teDescricao = "";
            moPercentagem = 0;
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
        }

        public tbWebS_Publicacoes_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            inProtocolo = linha.Field<int>("inProtocolo");
            teDescricao = linha.Field<string>("teDescricao");
            moPercentagem = linha.Field<decimal>("moPercentagem");
            dhData = linha.Field<DateTime>("dhData");
            // The count is read from a column named NrArtigos, which differs in case from the
            // property. The DataTable must supply that column with a non-null Int32 for every row,
            // or Field<int> throws.
            nrArtigos = linha.Field<int>("NrArtigos");
            teUtilizador = linha.Field<string>("teUtilizador");
        }
    }
}
