/*
 * Holds one item of a dossier: the dossier it belongs to, a type, key, designation, parent
 * reference, group, origin and part number. The parameterless constructor zeroes numbers and
 * empties text. The DataRow constructor reads each column of the same name.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbDossier_Conteudo_Model
    {
        public int inCodigo { get; set; }

        public int inDossier { get; set; }

        public string teTipo { get; set; }

        public string teChave { get; set; }

        public string teDesignacao { get; set; }

        public int inProgenitor { get; set; }

        public string teGrupo { get; set; }

        public string teOrigem { get; set; }

        public int inParte { get; set; }

        public tbDossier_Conteudo_Model()
        {
          this.inCodigo = 0;
          this.inDossier = 0;
          this.teTipo = "";
          this.teChave = "";
          this.teDesignacao = "";
          this.inProgenitor = 0;
          this.teGrupo = "";
          this.teOrigem = "";
          this.inParte = 0;
        }

        /// <summary>
        /// Integers go through Convert.ToInt32, written with its namespace because the file imports
        /// only System.Data. A null integer column throws InvalidCastException.
        /// </summary>
        public tbDossier_Conteudo_Model(DataRow dataRow)
        {
          this.inCodigo = System.Convert.ToInt32(dataRow["inCodigo"]);
          this.inDossier = System.Convert.ToInt32(dataRow["inDossier"]);
          // Field<string> returns null for a database null, so these text properties may be null
          // after this constructor, though never after the parameterless one.
          this.teTipo = dataRow.Field<string>("teTipo");
          this.teChave = dataRow.Field<string>("teChave");
          this.teDesignacao = dataRow.Field<string>("teDesignacao");
          // inProgenitor converts the same way as the other integers, so a null reference in this
          // column throws instead of reading as zero.
          this.inProgenitor = System.Convert.ToInt32(dataRow["inProgenitor"]);
          this.teGrupo = dataRow.Field<string>("teGrupo");
          this.teOrigem = dataRow.Field<string>("teOrigem");
          this.inParte = System.Convert.ToInt32(dataRow["inParte"]);
        }
    }
}
