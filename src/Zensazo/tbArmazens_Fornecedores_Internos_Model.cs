/*
 * Links a warehouse number to a supplier id under its own code, with the warehouse name held in
 * Armazem.
 */
using System.Data;
using System.Data.Common;

namespace Model.Zensazo
{
    public class tbArmazens_Fornecedores_Internos_Model
    {
        public int inCodigo { get; set; }
        public short byArmazem { get; set; }
        public int inFornecedor { get; set; }

        public string Armazem { get; set; }

        public tbArmazens_Fornecedores_Internos_Model()
        {
            inCodigo = 0;
            byArmazem = 0;
            inFornecedor = 0;
            Armazem = "";
        }
        
        public tbArmazens_Fornecedores_Internos_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            // Field<short> needs the column to be typed Int16, and an int column throws
            // InvalidCastException. A DBNull Armazem gives null rather than an empty string.
            byArmazem = linha.Field<short>("byArmazem");
            inFornecedor = linha.Field<int>("inFornecedor");
            Armazem = linha.Field<string>("Armazem");
        }
    }
}
