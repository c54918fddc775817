/*
 * Pairs a supplier's short code with its name, built empty or from a DataRow through Field<T>; the
 * code column must be Int16, a null name becomes null and a null code throws InvalidCastException.
 */
namespace Model.Zensazo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data;

    public class tbCompras_Fornecedores
    {
        public short inFornecedor { get; set; }
        public string teNome { get; set; }

        public tbCompras_Fornecedores()
        {
            inFornecedor = 0;
            teNome = "";
        }

        public tbCompras_Fornecedores(DataRow linha)
        {
            inFornecedor = linha.Field<Int16>("inFornecedor");
            teNome = linha.Field<String>("teNome");
        }
    }
}
