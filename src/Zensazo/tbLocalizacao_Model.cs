using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Location with only a code and a description.
    /// </summary>
    public class tbLocalizacao_Model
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
        /// Construtor por defeito.
        /// </summary>
        public tbLocalizacao_Model()
        {
            inCodigo = 0;
            teDescricao = "";
        }

        /// <summary>
        /// Construtor com base na linha da Tabela Localizacao.
        /// </summary>
        /// <param name="row"></param>
        public tbLocalizacao_Model(DataRow row)
        {
            this.inCodigo = row.Field<int>("inCodigo");
            this.teDescricao = row.Field<string>("teDescricao");
        }
    }
}
