/*
 * Holds a document header, created empty or copied column by column from a DataRow.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;


namespace Model.Devolucoes
{
    public class tbWeb_DDocumentos_Model
    {
        public tbWeb_DDocumentos_Model()
        {
            NumeroDocumento = 0;
            TipoDocumento = "";
            ByTipo = 0;
            Cliente = 0;
            DataEmissao = DateTime.Now;
            Requisicao = "";
        }

        /// <summary>
        /// Every column named below must exist in the row, or Field throws ArgumentException.
        /// </summary>
        public tbWeb_DDocumentos_Model(DataRow dataRow)
        {
            NumeroDocumento = dataRow.Field<int>("NumeroDocumento");
            TipoDocumento = dataRow.Field<string>("TipoDocumento");
            // Field<short> unboxes directly, so the ByTipo column must be a 16-bit integer; an int
            // column or DBNull throws InvalidCastException.
            ByTipo = dataRow.Field<short>("ByTipo");
            Cliente = dataRow.Field<int>("Cliente");
            DataEmissao = dataRow.Field<DateTime>("DataEmissao");
            // Requisicao comes back null when the column is DBNull, unlike the empty default of
            // the blank constructor.
            Requisicao = dataRow.Field<string>("Requisicao");

        }

        public int NumeroDocumento { get; set; }

        public string TipoDocumento { get; set; }

        public short ByTipo { get; set; }

        public int Cliente { get; set; }

        public DateTime DataEmissao { get; set; }

        public string Requisicao { get; set; }


    }
}
