/*
 * Maps one query row to a supplier reference; the parameterless constructor gives an empty string,
 * while the row constructor gives null for a DBNull column.
 */
using System.Data;

namespace Model.MonitorGuias
{
    public class Fornecedor_Model
    {
        public string ReferenciaFornecedor { get; set; }

        public Fornecedor_Model()
        {
            ReferenciaFornecedor = string.Empty;
        }

        public Fornecedor_Model(DataRow linha)
        {
            ReferenciaFornecedor = linha.Field<string>("ReferenciaFornecedor");
        }
    }
}
