/*
 * Holds byCodigo, a description, byAmbito, loInterna and a row total, set to zeros and empty text
 * or copied from a DataRow.
 */
using System.Data;
namespace Model.Zensazo
{
    public class tbTipos_Contas_Model
    {

        public tbTipos_Contas_Model()
        {
            byCodigo = 0;
            teDescricao = "";
            byAmbito = 0;
            loInterna = false;
            nmTotalRegistos = 0;
        }
        public tbTipos_Contas_Model(DataRow dataRow)
        {
            // Convert lets small integer columns widen to int, but DBNull in any converted column
            // throws, and Total must be present on each row.
            byCodigo = System.Convert.ToInt32(dataRow["byCodigo"]);
            teDescricao = dataRow.Field<string>("teDescricao");
            byAmbito = System.Convert.ToInt32(dataRow["byAmbito"]);
            loInterna = System.Convert.ToBoolean(dataRow["loInterna"]);
            nmTotalRegistos = System.Convert.ToInt32(dataRow["Total"]);
        }

        public int byCodigo { set; get; }
        public string teDescricao { set; get; }
        public int byAmbito { set; get; }
        public bool loInterna { set; get; }
        public int nmTotalRegistos { set; get; }
    }
}
