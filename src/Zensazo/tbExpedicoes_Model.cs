/*
 * Holds a short code, a description and a row count, built blank or from a DataRow that must also
 * carry a Total column.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbExpedicoes_Model
    {
        public short byCodigo { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// Neither constructor sets nmValorPortes, so it stays 0 until assigned.
        /// </summary>
        public decimal nmValorPortes { get; set; }


        // Campos auxiliares
        public int nmTotalRegistos { get; set; }

        public tbExpedicoes_Model()
        {
            this.byCodigo = 0;
            this.teDescricao = string.Empty;
            this.nmTotalRegistos = 0;
        }

        public tbExpedicoes_Model(DataRow dataRow)
        {
            this.byCodigo = short.Parse(dataRow["byCodigo"].ToString());
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.nmTotalRegistos = int.Parse(dataRow["Total"].ToString());
        }

    }
}
