/*
 * Holds four values that are either defaulted to zero, an empty string and false, or copied by
 * column name from a DataRow with Field<T>.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbCompras_Encomendas_Simplificado_Model
    {
        public int inEncomenda_Numero { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }

        public tbCompras_Encomendas_Simplificado_Model()
        {
            this.inEncomenda_Numero = 0;
            this.teEncomenda_Tipo = "";
            this.loEncomenda_Entrada = false;
            this.loEncomenda_Saida = false;
        }

        /// <summary>
        /// Each column must exist with exactly the property's type. A DBNull in a value-type column
        /// throws, while teEncomenda_Tipo becomes null.
        /// </summary>
        public tbCompras_Encomendas_Simplificado_Model(DataRow dataRow)
        {
            this.inEncomenda_Numero = dataRow.Field<int>("inEncomenda_Numero");
            this.teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo");
            this.loEncomenda_Entrada = dataRow.Field<bool>("loEncomenda_Entrada");
            this.loEncomenda_Saida = dataRow.Field<bool>("loEncomenda_Saida");
        }
    }

}
