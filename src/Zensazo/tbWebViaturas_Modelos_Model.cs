/*
 * Holds one row with a code, a description, an inMarca value, eight supplementary strings, a
 * secondary code, catalogue and displacement text, a decimal estimated value and four nm-prefixed
 * members. The DataRow constructor turns every cell into text with ToString, keeps strings as they
 * are and parses the numbers with int.Parse or decimal.Parse. A DBNull or non-numeric value in any
 * numeric cell throws FormatException, and the instance is never created.
 */
namespace Model.Zensazo
{
    public class tbWebViaturas_Modelos_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public int inMarca { get; set; }
        /// <summary>
        /// The eight teComplementar strings are independent and carry no shared logic. A DBNull
        /// cell becomes an empty string rather than null.
        /// </summary>
        public string teComplementar_1 { get; set; }
        public string teComplementar_2 { get; set; }
        public string teComplementar_3 { get; set; }
        public string teComplementar_4 { get; set; }
        public string teComplementar_5 { get; set; }
        public string teComplementar_6 { get; set; }
        public string teComplementar_7 { get; set; }
        public string teComplementar_8 { get; set; }
        public string teCodigo_TORNEVAN { get; set; }
        public string teCatalogo { get; set; }
        public string teCilindrada { get; set; }
        public decimal moValor_Estimado { get; set; }
        /// <summary>
        /// The nm members are read like all the others, so the DataTable passed in must contain
        /// columns with exactly these names, or the row indexer throws ArgumentException.
        /// </summary>
        public string nmMarcaDescricao { get; set; }
        public int nmCodigoCilindrada { get; set; }
        public int nmCodigoArtigoISV { get; set; }
        public string nmDesignacaoArtigoISV { get; set; }

        /// <summary>
        /// Every string becomes empty and every number zero. This matches what the DataRow
        /// constructor yields for empty string cells, though numeric cells there can never be
        /// empty.
        /// </summary>
        public tbWebViaturas_Modelos_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            inMarca = 0;
            teComplementar_1 = "";
            teComplementar_2 = "";
            teComplementar_3 = "";
            teComplementar_4 = "";
            teComplementar_5 = "";
            teComplementar_6 = "";
            teComplementar_7 = "";
            teComplementar_8 = "";
            teCodigo_TORNEVAN = "";
            teCatalogo = "";
            teCilindrada = "";
            moValor_Estimado = 0;
            nmMarcaDescricao = "";
            nmCodigoCilindrada = 0;
            nmCodigoArtigoISV = 0;
            nmDesignacaoArtigoISV = "";
        }

        /// <summary>
        /// ToString plus Parse accepts a cell of any numeric type whose text fits the target. For
        /// example, a SmallInt inMarca of 12 becomes "12" and then 12.
        /// </summary>
        public tbWebViaturas_Modelos_Model(System.Data.DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            inMarca = int.Parse(linha["inMarca"].ToString());
            teComplementar_1 = linha["teComplementar_1"].ToString();
            teComplementar_2 = linha["teComplementar_2"].ToString();
            teComplementar_3 = linha["teComplementar_3"].ToString();
            teComplementar_4 = linha["teComplementar_4"].ToString();
            teComplementar_5 = linha["teComplementar_5"].ToString();
            teComplementar_6 = linha["teComplementar_6"].ToString();
            teComplementar_7 = linha["teComplementar_7"].ToString();
            teComplementar_8 = linha["teComplementar_8"].ToString();
            teCodigo_TORNEVAN = linha["teCodigo_TORNEVAN"].ToString();
            teCatalogo = linha["teCatalogo"].ToString();
            teCilindrada = linha["teCilindrada"].ToString();
            // decimal.Parse uses the current culture, which is the same culture ToString used, so
            // a value like 1500.75 round-trips even under a comma-decimal culture.
            moValor_Estimado = decimal.Parse(linha["moValor_Estimado"].ToString());
            nmMarcaDescricao = linha["nmMarcaDescricao"].ToString();
            // nmCodigoCilindrada and nmCodigoArtigoISV must come as numbers. A row without a match
            // would have to supply a number such as 0 instead of NULL, or this line throws.
            nmCodigoCilindrada = int.Parse(linha["nmCodigoCilindrada"].ToString());
            nmCodigoArtigoISV = int.Parse(linha["nmCodigoArtigoISV"].ToString());
            nmDesignacaoArtigoISV = linha["nmDesignacaoArtigoISV"].ToString();
        }
    }
}
