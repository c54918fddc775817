/*
 * Defines two row models: one links a task to a group with their names and a float duration, and
 * the other holds a task with a description and a float time. Each also has Horas, Minutos and
 * Segundos, which both constructors leave at zero, so the caller must fill them.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbTarefas_Predefinidas_Grupos_Model
    {
        public int inTarefa { get; set; }
        public int inGrupo { get; set; }
        public string nmTarefaDescricao { get; set; }
        public string nmGrupo { get; set; }
        public float nmDuracao { get; set; }
        public int Horas { get; set; }
        public int Minutos { get; set; }
        public int Segundos { get; set; }
        public tbTarefas_Predefinidas_Grupos_Model()
        {
            inTarefa = 0;
            inGrupo = 0;
            nmTarefaDescricao = "";
            nmGrupo = "";
            nmDuracao = 0;
            Horas = 0;
            Minutos = 0;
            Segundos = 0;
        }
        /// <summary>
        /// Field&lt;T&gt; unboxes exactly, so inTarefa and inGrupo need Int32 cells and nmDuracao
        /// needs a Single cell. A double duration, or DBNull in any of these value-type columns,
        /// throws InvalidCastException.
        /// </summary>
        public tbTarefas_Predefinidas_Grupos_Model(DataRow linha)
        {
            this.inTarefa = linha.Field<int>("inTarefa");
            this.inGrupo = linha.Field<int>("inGrupo");
            this.nmTarefaDescricao = linha.Field<string>("nmTarefaDescricao");
            this.nmGrupo = linha.Field<string>("nmGrupo");
            this.nmDuracao = linha.Field<float>("nmDuracao");
        }
    }

    public class tbTarefas_Predefinidas_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public float nuTempo { get; set; }

        public int Horas { get; set; }
        public int Minutos { get; set; }
        public int Segundos { get; set; }

        public tbTarefas_Predefinidas_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.nuTempo = 0;
            this.Horas = 0;
            this.Minutos = 0;
            this.Segundos = 0;
        }

        /// <summary>
        /// The same rule applies here: nuTempo must be a Single cell, inCodigo an Int32 cell, and a
        /// DBNull description becomes null.
        /// </summary>
        public tbTarefas_Predefinidas_Model(DataRow linha)
        {
            this.inCodigo = linha.Field<int>("inCodigo");
            this.teDescricao = linha.Field<string>("teDescricao");
            this.nuTempo = linha.Field<float>("nuTempo");
        }
    }
}
