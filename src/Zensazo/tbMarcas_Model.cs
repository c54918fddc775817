using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Brand with web visibility, display order and listing total.
    /// </summary>
    public class tbMarcas_Model
    {
        /// <summary>
        /// Código
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Descrição
        /// </summary>
        public string teDescricao { get; set; }
        /// <summary>
        /// TecDoc
        /// </summary>
        public int inTecdoc { get; set; }
        /// <summary>
        /// Web
        /// </summary>
        public bool loWeb { get; set; }
        /// <summary>
        /// Ordem
        /// </summary>
        public int inOrdem { get; set; }
        /// <summary>
        /// Total Registos
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbMarcas_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.loWeb = false;
            this.inTecdoc = 0;
            this.inOrdem = 0;
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="dataRow">Linha a carregar para o Modelo</param>
        public tbMarcas_Model(DataRow dataRow)
        { 
            this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.loWeb = dataRow.Field<bool>("loWeb");
            // The column is read as "inTecDoc" with a capital D. DataRow lookup by name ignores
            // case when no exact match exists.
            this.inTecdoc = int.Parse(dataRow["inTecDoc"].ToString());
            this.inOrdem = int.Parse(dataRow["inOrdem"].ToString());
            this.nmTotalRegistos = int.Parse(dataRow["Total"].ToString());
        }
    }
}
