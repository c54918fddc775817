/*
 * Holds one row with byFilial, inAno, inMes, a loTempo flag, a moValor amount, a nuQuantidade and
 * four more integer keys. It is built zeroed or parsed from a DataRow, where every column is read
 * through its text form.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFiliais_Objetivos_Model
    {
        public int inCodigo { get; set; }
        public int byFilial { get; set; }
        public int inAno { get; set; }
        public int inMes { get; set; }
        public bool loTempo { get; set; }
        public decimal moValor { get; set; }

        public tbFiliais_Objetivos_Model() 
        {
            this.inCodigo = 0;
            this.byFilial = 0;
            this.inAno = 0;
            this.inMes = 0;
            this.loTempo = false;
            this.moValor = 0m;
            this.nuQuantidade = 0m;
            this.inArtigo_Grupo = 0;
            this.inFamilia = 0;
            this.inSubfamilia = 0;
            this.inMarca = 0;

        }

        public tbFiliais_Objetivos_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inAno = int.Parse(linha["inAno"].ToString());
            this.inMes = int.Parse(linha["inMes"].ToString());
            this.byFilial = int.Parse(linha["byFilial"].ToString());
            // bool.Parse accepts only "True" or "False" (any case, with surrounding spaces), which
            // is what a boxed bool prints. A DBNull value or a numeric 0/1 column throws
            // FormatException.
            this.loTempo = bool.Parse(linha["loTempo"].ToString());
            this.moValor = decimal.Parse(linha["moValor"].ToString());
            // The four keys read here are declared below the constructor but are read like the
            // fields above. A DBNull in any of them throws FormatException.
            this.inArtigo_Grupo = int.Parse(linha["inArtigo_Grupo"].ToString());
            this.inFamilia = int.Parse(linha["inFamilia"].ToString());
            this.inSubfamilia = int.Parse(linha["inSubfamilia"].ToString());
            this.inMarca = int.Parse(linha["inMarca"].ToString());
            this.nuQuantidade = decimal.Parse(linha["nuQuantidade"].ToString());
        }

        public decimal nuQuantidade { get; set; }
        public int inArtigo_Grupo { get; set; }
        public int inFamilia { get; set; }
        public int inSubfamilia { get; set; }
        public int inMarca { get; set; }
    }
}
