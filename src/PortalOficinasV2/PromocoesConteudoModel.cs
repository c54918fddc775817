/*
 * Builds a typed instance from a DataRow with inCodigo, inPromocao and teCaminho columns, or
 * starts with zero ids and an empty path.
 */
using System.Data;

namespace Model.PortalOficinasV2
{
    public class PromocoesConteudoModel
    {
        public int inCodigo { get; set; }
        public int inPromocao { get; set; }
        public string teCaminho { get; set; }

        public PromocoesConteudoModel()
        {
            inCodigo = 0;
            inPromocao = 0;
            teCaminho = "";
        }

        public PromocoesConteudoModel(DataRow row)
        {
            // ToString turns DBNull into an empty string, which int.Parse rejects with a
            // FormatException, so both id columns must be non-null.
            inCodigo = int.Parse(row["inCodigo"].ToString());
            inPromocao = int.Parse(row["inPromocao"].ToString());
            teCaminho = row["teCaminho"].ToString();
        }

    }
}
