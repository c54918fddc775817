/*
 * Holds a code and description tied to an article number, plus a change flag and a row total,
 * built either blank or from one DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCodigo_Nomenclatura_Model
    {
        public int inArtigo { get; set; }
        public String teCodigo { get; set; }
        public String teDescricao { get; set; }
        public Boolean loAlterado { get; set; }
        public int nmTotalRegistos { get; set; }


        public tbCodigo_Nomenclatura_Model()
        {
            inArtigo = 0;
            teCodigo = "";
            teDescricao = "";
            loAlterado = false;
            nmTotalRegistos = 0;
        }

        public tbCodigo_Nomenclatura_Model(DataRow linha)
        {
            inArtigo = Convert.ToInt32(linha["inArtigo"]);
            // ToString turns a DBNull into "" rather than null.
            teCodigo = linha["teCodigo"].ToString();
            teDescricao = linha["teDescricao"].ToString();
            // The direct cast needs a non-null bool; a DBNull throws InvalidCastException.
            loAlterado = (Boolean)linha["loAlterado"];
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
