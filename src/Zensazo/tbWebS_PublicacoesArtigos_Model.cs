/*
 * Holds one row with an inArtigo value, an inPublicacao value, a code, an audit date and a user.
 * It is built either with neutral defaults or from a DataRow through typed Field<T> reads.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_PublicacoesArtigos_Model
    {
        public int inArtigo { get; set; }
        public int inPublicacao { get; set; }
        public string teCodigo { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_PublicacoesArtigos_Model()
        {
            inArtigo = 0;
            inPublicacao = 0;
            teCodigo = "";
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
        }

        /// <summary>
        /// The two int columns and dhData must be non-null and exactly Int32 or DateTime, or
        /// Field&lt;T&gt; throws InvalidCastException. A DBNull in teCodigo or teUtilizador becomes
        /// null, not empty.
        /// </summary>
        public tbWebS_PublicacoesArtigos_Model(DataRow linha)
        {
            inArtigo = linha.Field<int>("inArtigo");
            inPublicacao = linha.Field<int>("inPublicacao");
            teCodigo = linha.Field<string>("teCodigo");
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
        }
    }
}
