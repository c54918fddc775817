/*
 * Holds the key header fields of a sales document (number, type, signature data, branch, warehouse
 * and process), with an empty default and a constructor that reads one DataRow.
 */
using System.Data;

namespace Model.Tornevan
{
    public class tbVendasCabecalhos_Model
    {
        #region Propriedades

        public int inDocumento_Numero { get; set; }

        public string teDocumento_Tipo { get; set; }

        public string teAssinatura_Dados { get; set; }

        public int byFilial { get; set; }

        public int byArmazem { get; set; }

        public string teProcesso { get; set; }

        #endregion

        #region Construtores

        public tbVendasCabecalhos_Model()
        { 
            inDocumento_Numero = 0;
            teDocumento_Tipo = "";
            teAssinatura_Dados = "";
            teProcesso = "";
            byFilial = 0;
            byArmazem = 0;
        }

        /// <summary>
        /// byFilial and byArmazem are read with Field&lt;short&gt;, so those columns must be typed
        /// as short. An int column there throws InvalidCastException. The short values are widened
        /// into the int properties.
        /// </summary>
        public tbVendasCabecalhos_Model(DataRow row)
        {
            inDocumento_Numero = row.Field<int>("inDocumento_Numero");
            teDocumento_Tipo = row.Field<string>("teDocumento_Tipo");
            teAssinatura_Dados = row.Field<string>("teAssinatura_Dados");
            byFilial = row.Field<short>("byFilial");
            byArmazem = row.Field<short>("byArmazem");
            teProcesso = row.Field<string>("teProcesso");
        }

        #endregion

    }
}
