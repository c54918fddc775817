/*
 * Maps one DataRow into typed properties by fixed column names, or builds an empty instance with
 * zero Id, empty strings, Ativo false and current local timestamps.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_CheckUpGrupos_Model
    {
        public int Id { get; set; }
        public string Ordem { get; set; }
        public string Designacao { get; set; }
        public bool Ativo { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string Relatorio { get; set; }

        public tbWeb_CheckUpGrupos_Model(DataRow dataRow)
        {
            // Convert throws InvalidCastException on DBNull, so Id, Ativo and both dates must be
            // non-null. Field<string> returns null for DBNull and throws if the column is not a
            // string. A missing column makes the indexer throw ArgumentException.
            Id = Convert.ToInt32(dataRow["Id"]);
            Ordem = dataRow.Field<string>("Ordem");
            Designacao = dataRow.Field<string>("Designacao");
            Ativo = Convert.ToBoolean(dataRow["Ativo"]);
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            Relatorio = dataRow.Field<string>("Relatorio");
        }

        public tbWeb_CheckUpGrupos_Model()
        {
            Id = 0;
            Ordem = "";
            Designacao = "";
            Ativo = false;
            UtilizadorCriacao = "";
            UtilizadorAlteracao = "";
            // Each date calls DateTime.Now separately, so the two timestamps can differ by a few
            // ticks.
            DataCriacao = DateTime.Now;
            DataAlteracao = DateTime.Now;
            Relatorio = "";
        }
    }
}
