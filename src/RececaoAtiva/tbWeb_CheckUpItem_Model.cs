/*
 * Has the same shape as the check-up group model plus an IdGrupo column. The DataRow constructor
 * reads fixed column names, and the parameterless one yields zero ids, empty strings, Ativo false
 * and current local times.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_CheckUpItem_Model
    {
        public int Id { get; set; }
        public string Ordem { get; set; }
        public string Descricao { get; set; }
        public bool Ativo { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int IdGrupo { get; set; }

        public tbWeb_CheckUpItem_Model(DataRow dataRow)
        {
            // Id, Ativo, IdGrupo and both dates go through Convert, which throws
            // InvalidCastException on DBNull, while Descricao, Ordem and the user columns may be
            // null. Ordem is read as a string, so a numeric column there makes Field<string>
            // throw.
            Id = Convert.ToInt32(dataRow["Id"]);
            Descricao = dataRow.Field<string>("Descricao");
            Ordem = dataRow.Field<string>("Ordem");
            Ativo = Convert.ToBoolean(dataRow["Ativo"]);
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            IdGrupo = Convert.ToInt32(dataRow["IdGrupo"]);
        }

        public tbWeb_CheckUpItem_Model()
        {
            Id = 0;
            Descricao = "";
            Ordem = "";
            Ativo = false;
            UtilizadorCriacao = "";
            UtilizadorAlteracao = "";
            DataCriacao = DateTime.Now;
            DataAlteracao = DateTime.Now;
            IdGrupo = 0;
        }
    }
}
