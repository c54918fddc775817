/*
 * Carries a purchase document's number, type and short warehouse code, built either empty or from
 * a DataRow.
 */
namespace Model.Zensazo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data;

    public class ComprasCabecalhos_Simplificado_Model
    {
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Tipo { get; set; }
        public short byArmazem { get; set; }

        public ComprasCabecalhos_Simplificado_Model()
        {
            inDocumento_Numero = 0;
            teDocumento_Tipo = String.Empty;
            byArmazem = 0;
        }

        public ComprasCabecalhos_Simplificado_Model(DataRow dataRow)
        {
            // Field<T> unboxes the stored value directly, so these columns must hold exactly int
            // and short; a null number throws, while a null type gives null.
            inDocumento_Numero = dataRow.Field<int>("inDocumento_Numero");
            teDocumento_Tipo = dataRow.Field<String>("teDocumento_Tipo");
            byArmazem = dataRow.Field<short>("byArmazem");
        }
    }
}
