/*
 * Holds one tbViaturas_Cilindradas row with two article links and their nm designations. It is
 * created empty or copied from a DataRow, which must also carry the nmDesignacaoArtigo and
 * nmDesignacaoArtigoIUC columns.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Cilindradas_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }        
        public int inArtigo { get; set; }
        public int inArtigo_IUC { get; set; }       
        public string nmDesignacaoArtigo { get; set; }
        public string nmDesignacaoArtigoIUC { get; set; }
        public tbViaturas_Cilindradas_Model ()
        {
            inCodigo = 0;
            teDescricao = "";    
            inArtigo = 0;
            inArtigo_IUC = 0;
            nmDesignacaoArtigo = "";
            nmDesignacaoArtigoIUC = "";            
        }
        /// <summary>
        /// The numbers are parsed from cell text, so a DBNull there throws FormatException. Text
        /// columns use ToString and turn DBNull into "".
        /// </summary>
        public tbViaturas_Cilindradas_Model(DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();            
            inArtigo = int.Parse(linha["inArtigo"].ToString());
            inArtigo_IUC = int.Parse(linha["inArtigo_IUC"].ToString());
            nmDesignacaoArtigo = linha["nmDesignacaoArtigo"].ToString();
            nmDesignacaoArtigoIUC = linha["nmDesignacaoArtigoIUC"].ToString();
        }
    }
}
