/*
 * Holds one pairing of a group code with a service code, each with a description. It is filled
 * either with zero and empty-string defaults or from a DataRow read column by column.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Grupo_Servico_Model
    {
        /// <summary>
        /// Código do Grupo
        /// </summary>
        public int inGrupo { get; set; }
        /// <summary>
        /// Descrição do Grupo
        /// </summary>
        public string teDescricaoGrupo { get; set; }
        /// <summary>
        /// Código do Serviço
        /// </summary>
        public int inServico { get; set; }
        /// <summary>
        /// Descrição do Serviço
        /// </summary>
        public string teDescricaoServico { get; set; }

        public tbFuncionarios_Grupo_Servico_Model()
        {
            this.inGrupo = 0;
            this.teDescricaoGrupo = "";
            this.inServico = 0;
            this.teDescricaoServico = "";
        }
        public tbFuncionarios_Grupo_Servico_Model(DataRow linha)
        {
            // Field<int> throws InvalidCastException on DBNull or on a column typed other than
            // int. Field<string> below returns null rather than empty text when a description is
            // DBNull.
            this.inGrupo = linha.Field<int>("inGrupo");
            this.teDescricaoGrupo = linha.Field<string>("teDescricaoGrupo");
            this.inServico = linha.Field<int>("inServico");
            this.teDescricaoServico = linha.Field<string>("teDescricaoServico");
        }

    }
}
