/*
 * Holds two integer keys plus text, stock and price values. The parameterless constructor zeroes
 * or blanks most of them, while the DataRow constructor reads only the two keys.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbEquivalencias_Internas_Model
    {
        public tbEquivalencias_Internas_Model()
        {
            this.inArtigo = 0;
            this.inComponente = 0;
            this.nmCodigo = "";
            this.nmReferencia = "";
            this.nmDesignacao = "";
            this.nmMarca = "";
            this.nmStock = 0M;
            this.nmPrecoCusto = 0M;
            this.nmPrecoPrimeiro = 0M;
            this.nmPrecoSegundo = 0M;
        }

        public tbEquivalencias_Internas_Model(DataRow row)
        {
            // Only inArtigo and inComponente come from the row, so after this constructor the
            // string properties are null and every decimal is 0 until a caller assigns them.
            this.inArtigo = int.Parse(row["inArtigo"].ToString());
            this.inComponente = int.Parse(row["inComponente"].ToString());

        }

        public int inArtigo { get; set; }
        public int inComponente { get; set; }
        public string nmCodigo { get; set; }
        public string nmReferencia { get; set; }
        public string nmDesignacao { get; set; }
        public string nmMarca { get; set; }

        public decimal nmStock { get; set; }
        public decimal nmPrecoCusto { get; set; }
        public decimal nmPrecoPrimeiro { get; set; }
        public decimal nmPrecoSegundo { get; set; }
        /// <summary>
        /// Neither constructor sets nmPrecoTerceiro through nmPrecoQuinto, so they start at 0.
        /// </summary>
        public decimal nmPrecoTerceiro { get; set; }
        public decimal nmPrecoQuarto { get; set; }
        public decimal nmPrecoQuinto { get; set; }

    }
}
