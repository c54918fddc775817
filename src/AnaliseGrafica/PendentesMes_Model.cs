/*
 * Holds one month's Facturado and Oficioso amounts with the Ultima_Liquidacao date, defaulting to
 * zero and DateTime.MinValue.
 */
using System;
using System.Data;

namespace Model.AnaliseGrafica
{
    public class PendentesMes_Model
    {
        public int Mes { get; set; }
        public decimal Facturado { get; set; }
        public decimal Oficioso { get; set; }
        public DateTime UltimaLiquidacao { get; set; }

        public PendentesMes_Model()
        {
            this.Mes = 0;
            this.Facturado = 0;
            this.Oficioso = 0;
            this.UltimaLiquidacao = DateTime.MinValue;
        }

        public PendentesMes_Model(DataRow dataRow)
        {
            // Field<int> unboxes directly, so Mes must be an Int32 column, and DBNull or another
            // numeric type throws InvalidCastException; Convert.ToDateTime also throws that
            // exception for a null Ultima_Liquidacao.
            this.Mes = dataRow.Field<int>("Mes");
            this.Facturado = decimal.Parse(dataRow["Facturado"].ToString());
            this.Oficioso = decimal.Parse(dataRow["Oficioso"].ToString());
            this.UltimaLiquidacao = Convert.ToDateTime(dataRow["Ultima_Liquidacao"]);
        }
    }
}
