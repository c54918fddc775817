/*
 * Holds a rating band, built empty or from a DataRow. It keeps a code, a description, lower and
 * upper percentage bounds, an altered flag and a total record count.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbAvaliacoes_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public decimal nuPercentagem_Inferior { get; set; }
        public decimal nuPercentagem_Superior { get; set; }
        public bool loAlterado { get; set; }
        public int nmTotalRegistos { get; set; }

        public tbAvaliacoes_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.nuPercentagem_Inferior = 0;
            this.nuPercentagem_Superior = 0;
            this.loAlterado = false;
            this.nmTotalRegistos = 0;
        }
        public tbAvaliacoes_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            this.teDescricao = linha["teDescricao"].ToString();
            // Convert.ToDecimal on the string uses the current culture, which is the same culture
            // ToString used to produce it.
            this.nuPercentagem_Inferior = Convert.ToDecimal(linha["nuPercentagem_Inferior"].ToString());
            this.nuPercentagem_Superior = Convert.ToDecimal(linha["nuPercentagem_Superior"].ToString());
            this.loAlterado = (Boolean)linha["loAlterado"];
            // The count comes from a column named Total, so the query has to return that column
            // with each row. A DBNull cell there throws FormatException.
            this.nmTotalRegistos = Int32.Parse(linha["Total"].ToString());
        }
    }
}
