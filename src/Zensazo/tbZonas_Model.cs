namespace Model.Zensazo
{
    /// <summary>
    /// Classe Model tbZonas
    /// </summary>
    public class tbZonas_Model
    {
        /// <summary>
        /// Código da Zona
        /// </summary>
        public int byCodigo { get; set; }

        /// <summary>
        /// Descrição da Zona
        /// </summary>
        public string teDescricao { get; set; }


        /// <summary>
        /// Conta para Ordenado Cliente
        /// </summary>
        public string teConta { get; set; }

        /// <summary>
        /// Número Total de Registos na tabela
        /// </summary>
        public int nmTotalRegistos { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbZonas_Model()
        {
            // nmTotalRegistos starts at 0 until the object is filled from a row.
            byCodigo = 0;
            teDescricao = "";
            teConta = "";
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="linha"></param>
        public tbZonas_Model(System.Data.DataRow linha)
        {
            // byCodigo must be a non-null integer. The name suggests a byte, but it is parsed as a
            // full int.
            byCodigo = int.Parse(linha["byCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            teConta = linha["teConta"].ToString();
            // The total comes from a column named "Total", so the query must add that count to
            // every row, or ArgumentException is thrown.
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
        #endregion
    }
}
