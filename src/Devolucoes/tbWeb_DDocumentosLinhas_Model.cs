/*
 * Holds one document line, built either blank or from a DataRow whose column names match the
 * property names.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;


namespace Model.Devolucoes
{
    public class tbWeb_DDocumentosLinhas_Model
    {
        public tbWeb_DDocumentosLinhas_Model()
        {
            Linha = 0;
            NumeroDocumento = 0;
            TipoDocumento = "";
            Referencia = "";
            Descricao = "";
            Quantidade = 0;
            // DataEmissao starts at the current local time, not a fixed date.
            DataEmissao = DateTime.Now;

        }
        public tbWeb_DDocumentosLinhas_Model(DataRow dataRow)
        {
            // Field<int> and Field<DateTime> throw InvalidCastException on DBNull, so these
            // columns must be non-null.
            Linha = dataRow.Field<int>("Linha");
            NumeroDocumento = dataRow.Field<int>("NumeroDocumento");
            TipoDocumento = dataRow.Field<string>("TipoDocumento");
            Referencia = dataRow.Field<string>("Referencia");
            Descricao = dataRow.Field<string>("Descricao");
            // Quantidade is read through text, so any numeric column type works, but a DBNull
            // value becomes an empty string and float.Parse throws.
            Quantidade = float.Parse(dataRow["Quantidade"].ToString());
            DataEmissao = dataRow.Field<DateTime>("DataEmissao");

        }

        public int Linha { get; set; }
        public int NumeroDocumento { get; set; }

        public string TipoDocumento { get; set; }

        public string Referencia { get; set; }

        public string Descricao { get; set; }

        public float Quantidade { get; set; }

        public DateTime DataEmissao { get; set; }


    }
}
