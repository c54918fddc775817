/*
 * Holds one row with a code, a byMeio_Expedicao key, a nuPeso_Inferior and nuPeso_Superior pair
 * and two mo amounts, built zeroed or parsed from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbExpedicao_Tabela_Model
    {

        public tbExpedicao_Tabela_Model()
        {
            this.inCodigo = 0;
            this.byMeio_Expedicao = 0;
            this.nuPeso_Inferior = 0m;
            this.nuPeso_Superior = 0m;
            this.moTabela = 0m;
            this.moTaxa_Cobranca = 0m;
        }

        public tbExpedicao_Tabela_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.byMeio_Expedicao = int.Parse(linha["byMeio_Expedicao"].ToString());
            // Decimals are printed to text and parsed back in the current culture, so the value
            // survives when both steps share one culture. A DBNull column throws FormatException.
            this.nuPeso_Inferior = decimal.Parse(linha["nuPeso_Inferior"].ToString());
            this.nuPeso_Superior = decimal.Parse(linha["nuPeso_Superior"].ToString());
            this.moTabela = decimal.Parse(linha["moTabela"].ToString());
            this.moTaxa_Cobranca = decimal.Parse(linha["moTaxa_Cobranca"].ToString());
        }


        public int inCodigo { get; set; }
        public int byMeio_Expedicao { get; set; }
        public decimal nuPeso_Inferior { get; set; }
        public decimal nuPeso_Superior { get; set; }
        public decimal moTabela { get; set; }
        public decimal moTaxa_Cobranca { get; set; }

    }



}
