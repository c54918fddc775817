using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Locality, with an accounting account and the listing total.
    /// </summary>
    public class tbLocalidades_Model
    {
        /// <summary>
        /// Código da Localidade
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Descrição da Localidade
        /// </summary>
        public string teDescricao { get; set; }

        /// <summary>
        /// Conta da Localidade
        /// </summary>
        public string teConta { get; set; }

        /// <summary>
        /// Importação da Localidade
        /// </summary>
        public string teImportacao { get; set; }

        /// <summary>
        /// Total de Registos da Localidade
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbLocalidades_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.teConta = "";
            this.teImportacao = "";
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="linha">Linha a carregar para o Modelo</param>
        public tbLocalidades_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.teConta = linha["teConta"].ToString();
            this.teImportacao = linha["teImportacao"].ToString();
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
