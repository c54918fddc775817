/*
 * Holds three key values of a sales-document header, set to zero and empty by default or read by
 * column name from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// classe que contempla os cabeçalhos (VEN_DOCUMENTOS) das vendas simplificado
    /// </summary>
    public class VendasCabecalhos_Simplificado_Model
    {
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Tipo { get; set; }
        public short byArmazem { get; set; }

        public VendasCabecalhos_Simplificado_Model()
        {
            this.inDocumento_Numero = 0;
            this.teDocumento_Tipo = "";
            this.byArmazem = 0;
        }

        /// <summary>
        /// Field&lt;T&gt; unboxes exactly: a null or differently typed int or short column throws
        /// InvalidCastException, while a null string column gives null.
        /// </summary>
        public VendasCabecalhos_Simplificado_Model(DataRow dataRow)
        {
            this.inDocumento_Numero = dataRow.Field<int>("inDocumento_Numero");
            this.teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            this.byArmazem = dataRow.Field<short>("byArmazem");
        }

    }
}
