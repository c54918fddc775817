using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Named global setting. The value is always kept as text and converted by whoever reads it.
    /// </summary>
    public class tbGlobais_Model
    {
        /// <summary>
        /// Designacão
        /// </summary>
        public string teDesignacao { get; set; }
        /// <summary>
        /// Valor
        /// </summary>
        public string teValor { get; set; }
        /// <summary>
        /// Identificação
        /// </summary>
        public string teIdentificacao { get; set; }
        /// <summary>
        /// Descrição
        /// </summary>
        public string teDescricao { get; set; }
        /// <summary>
        /// Interna
        /// </summary>
        public bool loInterna { get; set; }
        /// <summary>
        /// Grupo
        /// </summary>
        public string teGrupo { get; set; }
        /// <summary>
        /// Categoria
        /// </summary>
        public string teCategoria { get; set; }


        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbGlobais_Model()
        {
            this.teDesignacao = "";
            this.teValor = "";
            this.teIdentificacao = "";
            this.teDescricao = "";
            this.loInterna = false;
            this.teGrupo = "";
            this.teCategoria = "";
        }

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="dataRow">Linha a carregar para o Modelo</param>
        public tbGlobais_Model(DataRow dataRow)
        {
            this.teDesignacao = dataRow.Field<string>("teDesignacao");
            this.teValor = dataRow.Field<string>("teValor");
            this.teIdentificacao = dataRow.Field<string>("teIdentificacao");
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.loInterna = dataRow.Field<bool>("loInterna");
            this.teGrupo = dataRow.Field<string>("teGrupo");
            this.teCategoria = dataRow.Field<string>("teCategoria");
        }

    }
}
