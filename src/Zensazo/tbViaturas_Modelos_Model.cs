/*
 * Holds one row of the vehicle model table, with a brand code, eight complementary text fields,
 * catalogue, displacement and estimated value, plus nm-prefixed values and the Total count. It is
 * either filled with defaults or parsed from a DataRow. Every column is read through ToString, so
 * string properties never end up null. Numeric columns are re-parsed from their text, which
 * accepts any integer or decimal column type but throws on DBNull.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Modelos_Model
    {

        /// <summary>
        /// The defaults match what the row constructor produces for blank text columns: empty
        /// strings and zeros.
        /// </summary>
        public tbViaturas_Modelos_Model()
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
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// DBNull.ToString() gives an empty string, so null text columns become "" here. Null
        /// numeric columns make int.Parse or decimal.Parse throw FormatException.
        /// </summary>
        public tbViaturas_Modelos_Model(DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            inMarca  = int.Parse(linha["inMarca"].ToString());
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
            // decimal.Parse reads the text with the current culture, the same culture ToString
            // wrote it with. For example, 1234.50 written as "1234,50" under a comma-decimal
            // culture parses back to 1234.50.
            moValor_Estimado = decimal.Parse(linha["moValor_Estimado"].ToString());
            nmMarcaDescricao = linha["nmMarcaDescricao"].ToString();
            nmCodigoCilindrada = int.Parse(linha["nmCodigoCilindrada"].ToString());
            nmCodigoArtigoISV = int.Parse(linha["nmCodigoArtigoISV"].ToString());
            nmDesignacaoArtigoISV = linha["nmDesignacaoArtigoISV"].ToString();
            // The count comes from the column named Total, not from a column matching the property
            // name.
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }

        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public int inMarca { get; set; }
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
        public string nmMarcaDescricao { get; set; }
        public int nmCodigoCilindrada { get; set; }
        public int nmCodigoArtigoISV { get; set; }
        public string nmDesignacaoArtigoISV { get; set; }
        public int nmTotalRegistos{ get; set; }
    }
}
