/*
 * Holds an order header's number, type and in/out flags, either defaulted or read from a DataRow
 * by column name.
 */
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Model.Zensazo
{
    public class tbVendas_Encomendas_Simplificado_Model
    {

        [Key]
        public int inEncomenda_Numero { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public bool loEncomenda_Entrada { get; set; }
        public bool loEncomenda_Saida { get; set; }

        public tbVendas_Encomendas_Simplificado_Model()
        {
            inEncomenda_Numero = 0;
            teEncomenda_Tipo = "";
            loEncomenda_Entrada = false;
            loEncomenda_Saida = false;
        }

        public tbVendas_Encomendas_Simplificado_Model(DataRow dataRow)
        {
            // Field<int> does no conversion, so a column stored as long, or a DBNull value, throws
            // InvalidCastException.
            inEncomenda_Numero = dataRow.Field<int>("inEncomenda_Numero");
            teEncomenda_Tipo = dataRow.Field<string>("teEncomenda_Tipo");
            // Both flags likewise need non-null bool columns.
            loEncomenda_Entrada = dataRow.Field<bool>("loEncomenda_Entrada");
            loEncomenda_Saida = dataRow.Field<bool>("loEncomenda_Saida");
        }
    }
}
