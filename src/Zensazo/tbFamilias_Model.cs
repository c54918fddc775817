/*
 * Holds one row with a code, description, image path and order index. The row count comes from the
 * caller as a separate argument, not from the row.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFamilias_Model
    {
        public tbFamilias_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.nmTotalRegistos = 0;
            this.teCaminho_Imagem = "";
            this.inOrdem = 0;
        }

        public tbFamilias_Model(DataRow dataRow, int totalRegistos)
        {
            // Field<int> needs the column to hold a boxed int exactly, so DBNull or another
            // numeric type throws InvalidCastException. Field<string> gives null for DBNull.
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.nmTotalRegistos = totalRegistos;
            this.teCaminho_Imagem = dataRow.Field<string>("teCaminho_Imagem");
            this.inOrdem = dataRow.Field<int>("inOrdem");

        }


        public int inCodigo { get; set; }
        public string teDescricao { get; set; }

        public int nmTotalRegistos { get; set; }
        public string teCaminho_Imagem { get; set; }
        public int inOrdem { get; set; }

    }
}
