namespace Model.Zensazo
{
    /// <summary>
    /// Holds one content path attached to a promotion, linked by inPromocao.
    /// </summary>
    public class tbWeb_Promocoes_Conteudo_Model
    {
        /// <summary>
        /// Codigo do Conteudo
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Código da Promoção
        /// </summary>
        public int inPromocao { get; set; }

        /// <summary>
        /// Caminho
        /// </summary>
        public string teCaminho { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_Promocoes_Conteudo_Model()
        {
            inCodigo = 0;
            inPromocao = 0;
            teCaminho = "";
        }

        /// <summary>
        /// Construtor da Classe a ser utilizado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Promocoes_Conteudo_Model(System.Data.DataRow row)
        {
            // Both codes must be non-null integers. A null path becomes an empty string.
            inCodigo = int.Parse(row["inCodigo"].ToString());
            inPromocao = int.Parse(row["inPromocao"].ToString());
            teCaminho = row["teCaminho"].ToString();
        }
        #endregion
    }
}
