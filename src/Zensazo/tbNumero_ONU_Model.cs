/*
 * Holds one record keyed by inArtigo, with a code, a description, a change flag and a record
 * count, built either empty or from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbNumero_ONU_Model
    {
        public int inArtigo { get; set; }

        public string teCodigo { get; set; }

        public string teDescricao { get; set; }

        public bool loAlterado { get; set; }

        public int nmTotalRegistos { get; set; }

        public tbNumero_ONU_Model()
        {
            this.inArtigo = 0;
            this.teCodigo = "";
            this.teDescricao = "";
            this.loAlterado = false;
            this.nmTotalRegistos = 0;
        }

        public tbNumero_ONU_Model(DataRow linha)
        {
            this.inArtigo = Convert.ToInt32(linha["inArtigo"]);
            this.teCodigo = linha["teCodigo"].ToString();
            this.teDescricao = linha["teDescricao"].ToString();
            // The direct cast needs a Boolean cell; a DBNull or integer flag throws
            // InvalidCastException.
            this.loAlterado = (bool)linha["loAlterado"];
            // nmTotalRegistos is read from a column named Total, not from a column named after the
            // property.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
