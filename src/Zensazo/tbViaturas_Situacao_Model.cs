/*
 * Holds one situation row with its designation, stock, internal and changed flags, section, code
 * and Total count, filled with defaults or read from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Situacao_Model
    {
        public string teDesignacao { get; set; }
        public bool loEm_Stock { get; set; }
        public bool loInterna { get; set; }
        public int inSeccao { get; set; }
        public int inCodigo { get; set; }
        public bool loAlterado { get; set; }
        public int nmTotalRegistos { get; set; }


        public tbViaturas_Situacao_Model()
        {
            teDesignacao = "";
            loEm_Stock = false;
            loInterna = false;
            inSeccao = 0;
            inCodigo = 0;
            loAlterado = false;
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// The three flags are unboxed with a direct (bool) cast, so each must be a non-null bit
        /// column; DBNull throws InvalidCastException. nmTotalRegistos is read from the column
        /// named Total.
        /// </summary>
        public tbViaturas_Situacao_Model(DataRow linha)
        {
            teDesignacao = linha["teDesignacao"].ToString();
            loEm_Stock = (bool)linha["loEm_Stock"];
            loInterna = (bool)linha["loInterna"];
            inSeccao = int.Parse(linha["inSeccao"].ToString());
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            loAlterado = (bool)linha["loAlterado"];
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
