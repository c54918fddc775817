using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Cash drawer belonging to a branch.
    /// </summary>
    public class tbGavetas_Model
    {
        /// <summary>
        /// Codigo
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Descricao
        /// </summary>
        public string teDescricao { get; set; }
        /// <summary>
        /// Filial
        /// </summary>
        public int inFilial { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbGavetas_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            inFilial = 0;
        }

        /// <summary>
        /// Construtror com base na linha da Tabela Gavetas.
        /// </summary>
        /// <param name="linha"></param>
        public tbGavetas_Model(DataRow linha)
        {
            // A DBNull in either int column makes int.Parse throw, because ToString on DBNull
            // gives "".
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.inFilial = int.Parse(linha["inFilial"].ToString());
        }
    }
}
