using System;
using System.Data;

namespace Model.ZensazoSistema
{
    /// <summary>
    /// Classe model dos Ambitos
    /// </summary>
    public class tbAmbitos_Model
    {
        /// <summary>
        /// Código do Âmbito
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Descrição do Âmbito
        /// </summary>
        public string teDescricao { get; set; }


        /// <summary>
        /// Indica se pertence à Organica Interna
        /// </summary>
        public bool loInterno { get; set; }


        /// <summary>
        /// Indica as cores que irão pertencer a este Âmbito
        /// </summary>
        public string teCor { get; set; }

        /// <summary>
        /// Número total de Registos
        /// </summary>
        public int nmTotalRegistos { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbAmbitos_Model()
        {
            // A new scope starts as not internal, with no colours.
            inCodigo = 0;
            teDescricao = "";
            loInterno = false;
            teCor = "";
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="dataRow"></param>
        public tbAmbitos_Model(System.Data.DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric column type but throws InvalidCastException on
            // DBNull.
            inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            // Field<string> keeps DBNull as null, unlike the ToString reads elsewhere, so these
            // strings can be null.
            teDescricao = dataRow.Field<String>("teDescricao");
            // Convert.ToBoolean accepts a bit, a numeric value or "True"/"False" text. DBNull
            // throws.
            loInterno = Convert.ToBoolean(dataRow["loInterno"]);
            teCor = dataRow.Field<string>("teCor");
            // The row must carry a "Total" column holding the overall count.
            nmTotalRegistos = Convert.ToInt32(dataRow["Total"]);
        }
        #endregion
    }
}
