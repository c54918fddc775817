/*
 * Holds a code, a numeric value and a label for one row, built either empty or from a DataRow by
 * parsing the text of each integer column.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbPeriodos_Model
    {
        public int inCodigo { get; set; }

        public int inValor { get; set; }

        public string teDesignacao { get; set; }

        /// <summary>
        /// Construtor
        /// </summary>
        public tbPeriodos_Model()
        {
            this.inCodigo = 0;
            this.inValor = 0;
            this.teDesignacao = "";
        }

        /// <summary>
        /// Construtor que recebe uma DataRow como parametro
        /// </summary>
        /// <param name="linha">DataRow</param>
        public tbPeriodos_Model(DataRow linha)
        {
            // int.Parse on ToString() means an empty or DBNull cell throws FormatException. A
            // decimal cell such as 2.5 also throws instead of being rounded.
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inValor = int.Parse(linha["inValor"].ToString());
            this.teDesignacao = linha["teDesignacao"].ToString();
        }
    }
}
