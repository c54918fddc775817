using System;

namespace Model.Zensazo
{
    /// <summary>
    /// Holds a promotion and its period. nmTotalRegistos carries the total row count of the query,
    /// not a column of this row.
    /// </summary>
    public class tbWeb_Promocoes_Model
    {
        /// <summary>
        /// Código da Promoção
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Assunto da Promoção
        /// </summary>
        public string tePromocao_Assunto { get; set; }

        /// <summary>
        /// Promoção
        /// </summary>
        public string tePromocao { get; set; }

        /// <summary>
        /// Data de Inicio
        /// </summary>
        public DateTime dhDataInicio { get; set; }

        /// <summary>
        /// Data de Fim
        /// </summary>
        public DateTime dhDataFim { get; set; }

        /// <summary>
        /// Operador
        /// </summary>
        public int byOperador { get; set; }


        /// <summary>
        /// Total de Registos
        /// </summary>
        public int nmTotalRegistos { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe 
        /// </summary>
        public tbWeb_Promocoes_Model()
        {
            inCodigo = 0;
            tePromocao_Assunto = "";
            tePromocao = "";
            // Start and end both default to now, which gives an empty period until they are set.
            dhDataInicio = DateTime.Now;
            dhDataFim = DateTime.Now;
            byOperador = 0;
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construtor da Classe a ser utilizado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Promocoes_Model(System.Data.DataRow row,
                                     int totalRegistos)
        {
            inCodigo = int.Parse(row["inCodigo"].ToString());
            tePromocao_Assunto = row["tePromocao_Assunto"].ToString();
            tePromocao = row["tePromocao"].ToString();
            // The dates are parsed from text under the current culture. A null date throws
            // FormatException.
            dhDataInicio = DateTime.Parse(row["dhDataInicio"].ToString());
            dhDataFim = DateTime.Parse(row["dhDataFim"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
            // Taken from the argument, not from the row.
            nmTotalRegistos = totalRegistos;
        }
        #endregion
    }
}
