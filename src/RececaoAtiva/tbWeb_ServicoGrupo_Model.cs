/*
 * Converts one DataRow into a group record with a reference, a designation, an integer Ordem, an
 * active flag and audit fields. The parameterless constructor yields zeros, empty strings, Ativo
 * false and current times.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_ServicoGrupo_Model 
    {
        public int Id { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public int Ordem { get; set; }
        public bool Ativo { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UtilizadorAlteracao { get; set; }

        public tbWeb_ServicoGrupo_Model(DataRow dataRow)
        {
            // Id, Ordem, Ativo and both dates go through Convert, so DBNull in any of them throws
            // InvalidCastException. Convert.ToBoolean maps nonzero numbers to true, zero to false,
            // and accepts the strings "True" and "False".
            Id = Convert.ToInt32(dataRow["Id"]);
            Referencia = dataRow.Field<string>("Referencia");
            Designacao = dataRow.Field<string>("Designacao");
            // Unlike the check-up models, Ordem is an int here, read with Convert.
            Ordem = Convert.ToInt32(dataRow["Ordem"]);
            Ativo = Convert.ToBoolean(dataRow["Ativo"]);
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
        }

        public tbWeb_ServicoGrupo_Model()
        {
            Id = 0;
            Referencia = "";
            Designacao = "";
            Ordem = 0;
            Ativo = false;
            DataCriacao = DateTime.Now;
            UtilizadorCriacao = "";
            DataAlteracao = DateTime.Now;
            UtilizadorAlteracao = "";
        }
    }
}
