/*
 * Holds, for one incident type, a state and a related EstadoFlow value, each with its description
 * text, plus creation and change audit fields; built blank or from a DataRow.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;


namespace Model.Devolucoes
{
    public class tbWeb_DEstadosIncidenciaFlow_Model
    {
        public tbWeb_DEstadosIncidenciaFlow_Model()
        {
            Id = 0;
            TipoIncidencia = 0;
            DescricaoTipoIncidencia = "";
            Estado = 0;
            DescricaoEstado = "";
            EstadoFlow = 0;
            DescricaoEstadoFlow = "";
            UtilizadorCriacao = "";
            // Unlike the other models here, audit dates default to a fixed past date instead of
            // the current time; DateTime.Parse reads the text with the current culture.
            DataCriacao = DateTime.Parse("1980-01-01");
            UtilizadorAlteracao = "";
            DataAlteracao = DateTime.Parse("1980-01-01");
        }

        /// <summary>
        /// Each column must exist in the row, or Field throws ArgumentException; int and DateTime
        /// columns must also be non-null.
        /// </summary>
        public tbWeb_DEstadosIncidenciaFlow_Model(DataRow linha)
        {
            Id = linha.Field<int>("Id");
            TipoIncidencia = linha.Field<int>("TipoIncidencia");
            DescricaoTipoIncidencia = linha.Field<string>("DescricaoTipoIncidencia");
            Estado = linha.Field<int>("Estado");
            DescricaoEstado = linha.Field<string>("DescricaoEstado");
            // EstadoFlow is read as a plain int, so a null column throws InvalidCastException
            // rather than yielding zero.
            EstadoFlow = linha.Field<int>("EstadoFlow");
            DescricaoEstadoFlow = linha.Field<string>("DescricaoEstadoFlow");
            UtilizadorCriacao = linha.Field<string>("UtilizadorCriacao");
            DataCriacao = linha.Field<DateTime>("DataCriacao");
            UtilizadorAlteracao = linha.Field<string>("UtilizadorAlteracao");
            DataAlteracao = linha.Field<DateTime>("DataAlteracao");

        }

        public int Id { get; set; }

        public int TipoIncidencia { get; set; }

        public string DescricaoTipoIncidencia { get; set; }

        public int Estado { get; set; }

        public string DescricaoEstado { get; set; }

        public int EstadoFlow { get; set; }

        public string DescricaoEstadoFlow { get; set; }

        public string UtilizadorCriacao { get; set; }

        public DateTime DataCriacao { get; set; }

        public string UtilizadorAlteracao { get; set; }

        public DateTime DataAlteracao { get; set; }
    }
}
