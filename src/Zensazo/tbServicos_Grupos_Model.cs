/*
 * Holds one group row with a code, a designation, a display order and a flag read from the row. It
 * is built either empty or from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe model de informação do TServicos_Grupos
    /// </summary>
    public class tbServicos_Grupos_Model
    {
        public int inGrupo { get; set; }

        public string teCodigo { get; set; }

        public string teDesignacao { get; set; }

        public int inOrdem { get; set; }

        public bool nmTemServicosEfetuar { get; set; }

        /// <summary>
        /// Construtor
        /// </summary>
        public tbServicos_Grupos_Model()
        {
            this.inGrupo = 0;
            this.teCodigo = String.Empty;
            this.teDesignacao = String.Empty;
            this.inOrdem = 0;
            this.nmTemServicosEfetuar = false;
        }

        public tbServicos_Grupos_Model(DataRow dataRow)
        {
            // The integers are converted from text, so a DBNull cell becomes an empty string and
            // Convert.ToInt32 throws FormatException.
            this.inGrupo = Convert.ToInt32(dataRow["inGrupo"].ToString());
            this.teCodigo = dataRow.Field<string>("teCodigo");
            this.teDesignacao = dataRow.Field<string>("teDesignacao");
            this.inOrdem = Convert.ToInt32(dataRow["inOrdem"].ToString());
            // Field<bool> needs a Boolean cell and throws InvalidCastException on DBNull, so the
            // row must always hold a non-null boolean nmTemServicosEfetuar.
            this.nmTemServicosEfetuar = dataRow.Field<bool>("nmTemServicosEfetuar");
        }
    }
}
