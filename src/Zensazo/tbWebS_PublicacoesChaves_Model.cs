/*
 * Holds one key/value pair attached to an inPublicacao value, plus an audit date and user.
 * Instances are built with neutral defaults or from a DataRow through typed Field<T> reads.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_PublicacoesChaves_Model
    {
        public int inPublicacao { get; set; }
        /// <summary>
        /// teChave and teValor are plain strings copied verbatim. This class does not check that a
        /// key is unique for a given inPublicacao.
        /// </summary>
        public string teChave { get; set; }
        public string teValor { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }

        public tbWebS_PublicacoesChaves_Model()
        {
            inPublicacao = 0;
            teChave = "";
            teValor = "";
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
        }

        /// <summary>
        /// A DBNull inPublicacao or dhData throws InvalidCastException, while a DBNull key or value
        /// yields null rather than an empty string.
        /// </summary>
        public tbWebS_PublicacoesChaves_Model(DataRow linha)
        {
            inPublicacao = linha.Field<int>("inPublicacao");
            teChave = linha.Field<string>("teChave");
            teValor = linha.Field<string>("teValor");
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
        }
    }
}
