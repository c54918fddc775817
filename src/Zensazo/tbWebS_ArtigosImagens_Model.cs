/*
 * Holds five values of one table row: two ints, a path string, a timestamp and a user string. An
 * instance comes either from the parameterless constructor with neutral defaults or from a
 * DataRow, which is copied column by column with typed Field<T> reads.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_ArtigosImagens_Model
    {
        public int inArtigo { get; set; }
        public int inOrdem { get; set; }
        public string teCaminho { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_ArtigosImagens_Model()
        {
            inArtigo = 0;
            inOrdem = 0;
            teCaminho = "";
            // The timestamp defaults to a fixed placeholder parsed from an ISO-style literal
            // rather than the current time, so an unsaved instance is easy to tell apart.
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
        }

        /// <summary>
        /// Field&lt;T&gt; unboxes each cell. A DBNull in inArtigo, inOrdem or dhData throws
        /// InvalidCastException, while a DBNull in teCaminho or teUtilizador yields null rather
        /// than an empty string.
        /// </summary>
        public tbWebS_ArtigosImagens_Model(DataRow linha)
        {
            inArtigo = linha.Field<int>("inArtigo");
            inOrdem = linha.Field<int>("inOrdem");
            teCaminho = linha.Field<string>("teCaminho");
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
        }
    }
}
