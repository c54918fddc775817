namespace Model.Zensazo
{
    /// <summary>
    /// Holds one access entry that pairs an application code with an operator code. Both fields are
    /// parsed from the row as whole numbers.
    /// </summary>
    public class tbWeb_Acessos_Model
    {
        /// <summary>
        /// Aplicação
        /// </summary>
        public int inAplicacao { get; set; }

        /// <summary>
        /// Operador
        /// </summary>
        public int byOperador { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public tbWeb_Acessos_Model()
        {
            inAplicacao = 0;
            byOperador = 0;
        }

        /// <summary>
        /// Constrtor da classe a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Acessos_Model(System.Data.DataRow row)
        {
            // Each column must hold a value whose text is an integer. A DBNull value turns into an
            // empty string, and int.Parse then throws FormatException.
            inAplicacao = int.Parse(row["inAplicacao"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
        }
        #endregion
    }
}
