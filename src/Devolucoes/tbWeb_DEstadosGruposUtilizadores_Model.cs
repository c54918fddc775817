/*
 * Links a state to a user group and carries both descriptions, plus who created and last changed
 * the link and when; built blank or from a DataRow.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;


namespace Model.Devolucoes
{
    public class tbWeb_DEstadosGruposUtilizadores_Model
    {
        public tbWeb_DEstadosGruposUtilizadores_Model()
        {
            Id = 0;
            Estado = 0;
            DescricaoEstado = "";
            GruposUtilizador = 0;
            UtilizadorCriacao = "";
            DataCriacao = DateTime.Now;
            UtilizadorAlteracao = "";
            // Both audit dates start at the current local time, read by two separate calls, so
            // they can differ by a few ticks.
            DataAlteracao = DateTime.Now;
        }

        public tbWeb_DEstadosGruposUtilizadores_Model(DataRow dataRow)
        {
            Id = dataRow.Field<int>("Id");
            Estado = dataRow.Field<int>("Estado");
            DescricaoEstado = dataRow.Field<string>("DescricaoEstado");
            GruposUtilizador = dataRow.Field<int>("GruposUtilizador");
            // DescricaoGruposUtilizador is only filled here; the blank constructor leaves it null
            // while every other string starts empty.
            DescricaoGruposUtilizador = dataRow.Field<string>("DescricaoGruposUtilizador");
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            // Non-nullable Field<DateTime> and Field<int> throw on DBNull, so ids and audit dates
            // must be present in every row.
            DataCriacao = dataRow.Field<DateTime>("DataCriacao");
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            DataAlteracao = dataRow.Field<DateTime>("DataAlteracao");
        }

        public int Id { get; set; }

        public int Estado { get; set; }

        public string DescricaoEstado { get; set; }

        public int GruposUtilizador { get; set; }

        public string DescricaoGruposUtilizador { get; set; }

        public string UtilizadorCriacao { get; set; }

        public DateTime DataCriacao { get; set; }

        public string UtilizadorAlteracao { get; set; }

        public DateTime DataAlteracao { get; set; }

    }
}
