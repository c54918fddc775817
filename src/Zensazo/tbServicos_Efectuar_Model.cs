/*
 * Holds one service row with its designation, order and group, plus the group's designation. It is
 * built either empty or from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Clase model vai informação do Servico Efectuado
    /// </summary>
    public class tbServicos_Efectuar_Model
    {
        public int inCodigo { get; set; }

        public string teDesignacao { get; set; }

        public int inOrdem { get; set; }

        public int inGrupo { get; set; }

        public string nmServicosGrupos_Designacao { get; set; }

        /// <summary>
        /// Construtor
        /// </summary>
        public tbServicos_Efectuar_Model()
        {
            this.inCodigo = 0;
            this.teDesignacao = "";
            this.inOrdem = 0;
            this.inGrupo = 0;
            this.nmServicosGrupos_Designacao = "";
        }

        /// <summary>
        /// nmServicosGrupos_Designacao must be a column of the row, so the group designation has to
        /// arrive alongside the service data. Field&lt;string&gt; leaves either text property null
        /// on DBNull.
        /// </summary>
        public tbServicos_Efectuar_Model(DataRow dataRow)
        {
            // Convert.ToInt32 on the cell object accepts any numeric column type but throws
            // InvalidCastException on DBNull.
            this.inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            this.teDesignacao = dataRow.Field<string>("teDesignacao");
            this.inOrdem = Convert.ToInt32(dataRow["inOrdem"]);
            this.inGrupo = Convert.ToInt32(dataRow["inGrupo"]);
            this.nmServicosGrupos_Designacao = dataRow.Field<string>("nmServicosGrupos_Designacao");
        }
    }
}
