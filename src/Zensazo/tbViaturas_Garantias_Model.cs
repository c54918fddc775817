/*
 * Holds one tbViaturas_Garantias entry linking an entity, a period and a teMatricula, plus nm
 * display texts. It is created empty or read from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Garantias_Model
    {       
        #region Properties

        public int inEntidade { get; set; }        
        public int inPeriodo { get; set; }        
        public string teMatricula { get; set; }
        public string nmEntidadeDesignacao { get; set; }        
        public string nmPeriodoDesignacao { get; set; }
        /// <summary>
        /// Neither constructor sets nmDataExpiracao or nmGarantiaTempoRestante, so they stay null
        /// until assigned.
        /// </summary>
        public string nmDataExpiracao { get; set; }
        public string nmGarantiaTempoRestante { get; set; }


        #endregion

        public tbViaturas_Garantias_Model()
        {
            inEntidade = 0;
            inPeriodo = 0;
            teMatricula = "";
            nmEntidadeDesignacao = "";
            nmPeriodoDesignacao = "";
        }

        /// <summary>
        /// The two numbers go through Convert.ToInt32 and throw InvalidCastException on DBNull. The
        /// text columns use ToString, so DBNull becomes "" and the row must still contain every
        /// named column.
        /// </summary>
        public tbViaturas_Garantias_Model(DataRow linha)
        {
            inEntidade = Convert.ToInt32(linha["inEntidade"]);
            inPeriodo = Convert.ToInt32(linha["inPeriodo"]);
            teMatricula = linha["teMatricula"].ToString();
            nmEntidadeDesignacao = linha["nmEntidadeDesignacao"].ToString();
            nmPeriodoDesignacao = linha["nmPeriodoDesignacao"].ToString();
        }
    }  
}
