/*
 * Holds a code and a description, built empty or from a DataRow whose two columns are read by
 * name.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbEntidades_Garantias_Model
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }

        public tbEntidades_Garantias_Model()
        {
            inCodigo = 0;
            teDesignacao = "";
        }

        public tbEntidades_Garantias_Model(DataRow linha)
        {
            // The code is parsed from its text form, so DBNull gives empty text and a
            // FormatException.
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDesignacao = linha["teDesignacao"].ToString();            
        }
    }
}
