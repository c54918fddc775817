/*
 * Converts a DataRow into an item with a group id, two references, a designation, an integer
 * Ordem, an active flag and audit fields. The parameterless constructor creates a blank one with
 * zeros, empty strings, Ativo false and current local times.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    /// <summary>
    /// Holds data only. Both constructors set every property, so no member is left at its default.
    /// </summary>
    public class tbWeb_ServicoItem_Model
    {
        public int Id { get; set; }
        public int IdGrupo { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public int Ordem { get; set; }
        public string ReferenciaZensazo { get; set; }
        public bool Ativo { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UtilizadorAlteracao { get; set; }

        /// <summary>
        /// Id, IdGrupo, Ordem, Ativo and both dates must be present and non-null in the row.
        /// ReferenciaZensazo and the other strings may be null.
        /// </summary>
        public tbWeb_ServicoItem_Model(DataRow dataRow)
        {
            // Each Convert call throws InvalidCastException when the value is DBNull, and a
            // missing column throws ArgumentException from the indexer. Convert.ToInt32 on a
            // fractional value rounds half to even, so 2.5 becomes 2.
            Id = Convert.ToInt32(dataRow["Id"]);
            IdGrupo = Convert.ToInt32(dataRow["IdGrupo"]);
            Referencia = dataRow.Field<string>("Referencia");
            Designacao = dataRow.Field<string>("Designacao");
            Ordem = Convert.ToInt32(dataRow["Ordem"]);
            ReferenciaZensazo = dataRow.Field<string>("ReferenciaZensazo");
            Ativo = Convert.ToBoolean(dataRow["Ativo"]);
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
        }

        public tbWeb_ServicoItem_Model()
        {
            Id = 0;
            IdGrupo = 0;
            Referencia = "";
            Designacao = "";
            Ordem = 0;
            ReferenciaZensazo = "";
            Ativo = false;
            // DateTime.Now is read separately for each date, so DataCriacao and DataAlteracao can
            // differ slightly.
            DataCriacao = DateTime.Now;
            UtilizadorCriacao = "";
            DataAlteracao = DateTime.Now;
            UtilizadorAlteracao = "";
        }
    }
}
