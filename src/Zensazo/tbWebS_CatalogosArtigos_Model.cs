/*
 * Carries one row made of a code, an inArtigo value, a registration string, a decimal stock
 * figure, twenty free-text teCampo strings, a kilometre text and an audit date and user. The
 * parameterless constructor sets every string to empty, every number to zero and the date to a
 * fixed placeholder, so a fresh instance holds no null strings. The DataRow constructor copies the
 * columns in declaration order with typed Field<T> reads. The first missing column, DBNull
 * value-type cell or type mismatch aborts construction with an exception.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_CatalogosArtigos_Model
    {
        public int inCodigo { get; set; }
        public int inArtigo { get; set; }
        public string teMatricula { get; set; }
        /// <summary>
        /// This is a decimal, so the source column must hold a decimal. Field&lt;decimal&gt;
        /// unboxes rather than converts, so a float or integer column throws InvalidCastException.
        /// </summary>
        public decimal nuStock { get; set; }
        /// <summary>
        /// teCampo1 to teCampo20 are independent strings with no shared logic or indexer. Code that
        /// handles them by number has to name each property explicitly.
        /// </summary>
        public string teCampo1 { get; set; }
        public string teCampo2 { get; set; }
        public string teCampo3 { get; set; }
        public string teCampo4 { get; set; }
        public string teCampo5 { get; set; }
        public string teCampo6 { get; set; }
        public string teCampo7 { get; set; }
        public string teCampo8 { get; set; }
        public string teCampo9 { get; set; }
        public string teCampo10 { get; set; }
        public string teCampo11 { get; set; }
        public string teCampo12 { get; set; }
        public string teCampo13 { get; set; }
        public string teCampo14 { get; set; }
        public string teCampo15 { get; set; }
        public string teCampo16 { get; set; }
        public string teCampo17 { get; set; }
        public string teCampo18 { get; set; }
        public string teCampo19 { get; set; }
        public string teCampo20 { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }
        /// <summary>
        /// Kilometres are kept as text, not as a number, so no numeric validation or arithmetic is
        /// applied to this value anywhere in this class.
        /// </summary>
        public string teQuilometros { get; set; }

        /// <summary>
        /// Assigns every member explicitly, so callers can concatenate or compare any string field
        /// without meeting null.
        /// </summary>
        public tbWebS_CatalogosArtigos_Model()
        {
            inCodigo = 0;
            inArtigo = 0;
            teMatricula = "";
            nuStock = 0;
            teCampo1 = "";
            teCampo2 = "";
            teCampo3 = "";
            teCampo4 = "";
            teCampo5 = "";
            teCampo6 = "";
            teCampo7 = "";
            teCampo8 = "";
            teCampo9 = "";
            teCampo10 = "";
            teCampo11 = "";
            teCampo12 = "";
            teCampo13 = "";
            teCampo14 = "";
            teCampo15 = "";
            teCampo16 = "";
            teCampo17 = "";
            teCampo18 = "";
            teCampo19 = "";
            teCampo20 = "";
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
            teQuilometros = "";
        }

        /// <summary>
        /// Each Field&lt;string&gt; read returns null for a DBNull cell, so unlike the
        /// parameterless constructor this one can leave teMatricula, any teCampo, teUtilizador or
        /// teQuilometros null. Every column named here must exist in the row's table, or the lookup
        /// throws ArgumentException.
        /// </summary>
        public tbWebS_CatalogosArtigos_Model(DataRow linha)
        {
            // inCodigo and inArtigo must hold non-null Int32 values. A DBNull here throws before
            // any later column is read.
            inCodigo = linha.Field<int>("inCodigo");
            inArtigo = linha.Field<int>("inArtigo");
            teMatricula = linha.Field<string>("teMatricula");
            // A DBNull stock cell throws InvalidCastException, because decimal is not nullable and
            // Field<decimal> cannot return a default.
            nuStock = linha.Field<decimal>("nuStock");
            teCampo1 = linha.Field<string>("teCampo1");
            teCampo2 = linha.Field<string>("teCampo2");
            teCampo3 = linha.Field<string>("teCampo3");
            teCampo4 = linha.Field<string>("teCampo4");
            teCampo5 = linha.Field<string>("teCampo5");
            teCampo6 = linha.Field<string>("teCampo6");
            teCampo7 = linha.Field<string>("teCampo7");
            teCampo8 = linha.Field<string>("teCampo8");
            teCampo9 = linha.Field<string>("teCampo9");
            teCampo10 = linha.Field<string>("teCampo10");
            teCampo11 = linha.Field<string>("teCampo11");
            teCampo12 = linha.Field<string>("teCampo12");
            teCampo13 = linha.Field<string>("teCampo13");
            teCampo14 = linha.Field<string>("teCampo14");
            teCampo15 = linha.Field<string>("teCampo15");
            teCampo16 = linha.Field<string>("teCampo16");
            teCampo17 = linha.Field<string>("teCampo17");
            teCampo18 = linha.Field<string>("teCampo18");
            teCampo19 = linha.Field<string>("teCampo19");
            teCampo20 = linha.Field<string>("teCampo20");
            // The stored timestamp replaces the placeholder. A DBNull date throws, because
            // DateTime is not nullable.
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
            teQuilometros = linha.Field<string>("teQuilometros");
        }
    }
}
