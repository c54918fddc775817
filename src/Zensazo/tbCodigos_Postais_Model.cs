/*
 * Holds a postal code with its description and import text plus a row total, built either blank or
 * from one DataRow.
 */
using System.Data;

namespace Model.Zensazo
{

    public class tbCodigos_Postais_Model
    {
        public tbCodigos_Postais_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teImportacao = "";
            nmTotalRegistos = 0;

        }

        public tbCodigos_Postais_Model(DataRow linha)
        {
            // The code is parsed from text, so a DBNull gives "" and int.Parse throws
            // FormatException.
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            teImportacao = linha["teImportacao"].ToString();
            nmTotalRegistos = int.Parse(linha["Total"].ToString());

        }

        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teImportacao { get; set; }
        public int nmTotalRegistos { get; set; }

    }
}
