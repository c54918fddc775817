/*
 * Holds one history entry for an article, with its result text, date, user and the article's
 * reference, set to defaults or copied from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_ArtigosHistorico_Model
    {
        public int inCodigo { get; set; }
        public int inArtigo { get; set; }
        public string teResultado { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }
        public string nmReferencia { get; set; }

        public tbWebS_ArtigosHistorico_Model()
        {
            inCodigo = 0;
            inArtigo = 0;
            nmReferencia = "";
            teResultado = "";
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
        }

        public tbWebS_ArtigosHistorico_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            inArtigo = linha.Field<int>("inArtigo");
            teResultado = linha.Field<string>("teResultado");
            // The reference is read from the column teReferencia, although the property is named
            // nmReferencia. A DBNull here gives null, while DBNull in the int or DateTime columns
            // throws InvalidCastException.
            nmReferencia = linha.Field<string>("teReferencia");
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
        }
    }
}
