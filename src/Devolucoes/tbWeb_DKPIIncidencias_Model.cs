/*
 * Holds aggregate rows that pair an incidence count with either an article id and description or a
 * brand id and description. Each is built blank or from a DataRow by column name. Both classes
 * have the same shape, except that the brand id is a short.
 */
using System.Data;

namespace Model.Devolucoes
{
    public class IncidenciasTopArtigosModel
    {
        #region Membros

        private int incidencias;
        private int idArtigo;
        private string descricaoArtigo;

        #endregion

        #region Propriedades
        public int Incidencias
        {
            get { return incidencias; }
            set { incidencias = value; }
        }

        public int IdArtigo
        {
            get { return idArtigo; }
            set { idArtigo = value; }
        }

        public string DescricaoArtigo
        {
            get { return descricaoArtigo; }
            set { descricaoArtigo = value; }
        }

        #endregion

        public IncidenciasTopArtigosModel()
        {
            this.incidencias = 0;
            this.idArtigo = 0;
            this.descricaoArtigo = "";
        }
        public IncidenciasTopArtigosModel(DataRow dataRow)
        {
            // Incidencias must arrive as a 32-bit int. A count column returned as a 64-bit integer
            // would fail the Field<int> cast.
            this.incidencias = dataRow.Field<int>("Incidencias");
            this.idArtigo = dataRow.Field<int>("IdArtigo");
            this.descricaoArtigo = dataRow.Field<string>("DescricaoArtigo");
        }
    }

    public class IncidenciasTopMarcasModel
    {
        #region Membros

        private int incidencias;
        /// <summary>
        /// Declared short, unlike IdArtigo, so the IdMarca column must hold a 16-bit value.
        /// </summary>
        private short idMarca;
        private string descricaoMarca;

        #endregion

        #region Propriedades

        public int Incidencias
        {
            get { return incidencias; }
            set { incidencias = value; }
        }

        public short IdMarca
        {
            get { return idMarca; }
            set { idMarca = value; }
        }

        public string DescricaoMarca
        {
            get { return descricaoMarca; }
            set { descricaoMarca = value; }
        }

        #endregion

        public IncidenciasTopMarcasModel()
        {
            this.incidencias = 0;
            this.idMarca = 0;
            this.descricaoMarca = "";
        }

        public IncidenciasTopMarcasModel(DataRow dataRow)
        {
            this.incidencias = dataRow.Field<int>("Incidencias");
            // Field<short> unboxes without conversion, so this throws InvalidCastException if the
            // query returns IdMarca as an int. Changing the field to int requires the column type
            // to change as well.
            this.idMarca = dataRow.Field<short>("IdMarca");
            this.descricaoMarca = dataRow.Field<string>("DescricaoMarca");
        }
    }
}
