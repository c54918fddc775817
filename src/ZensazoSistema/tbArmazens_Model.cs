using System;
using System.Data;

namespace Model.ZensazoSistema
{
    /// <summary>
    /// Classe model dos Armazens
    /// </summary>
    public class tbArmazens_Model
    {
        /// <summary>
        /// Código do Armazém
        /// </summary>
        public int byCodigo { get; set; }


        /// <summary>
        /// Descrição do Armazém
        /// </summary>
        public string teDescricao { get; set; }

        /// <summary>
        /// Localização do Armazém
        /// </summary>
        public string teLocalizacao { get; set; }


        /// <summary>
        /// Código postal da Filial
        /// </summary>
        public string teCodigo_Postal { get; set; }

        /// <summary>
        /// Localidade da Filial
        /// </summary>
        public string teLocalidade { get; set; }

        /// <summary>
        /// Código da Filial
        /// </summary>
        public int byFilial { get; set; }

        /// <summary>
        /// Abreviatura da loja
        /// </summary>
        public string teAbreviatura { get; set; }

        /// <summary>
        /// Indica se a loja está inativa
        /// </summary>
        public bool loInactivo { get; set; }

        /// <summary>
        /// Âmbito do Armazém
        /// </summary>
        public int byAmbito { get; set; }

        /// <summary>
        /// Totalde Filiais de Armazém
        /// </summary>
        public string teFiliais { get; set; }

        /// <summary>
        /// Contribuinte Filial
        /// </summary>
        public string teContribuinte { get; set; }

        /// <summary>
        /// Email Filial 
        /// </summary>
        public string teEmail { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbArmazens_Model()
        {
            // The text fields start empty. After loading from a row they may be null instead.
            byAmbito = 0;
            byCodigo = 0;
            teDescricao = "";
            teLocalizacao = "";
            teCodigo_Postal = "";
            teLocalidade = "";
            byFilial = 0;
            teAbreviatura = "";
            loInactivo = false;
            byAmbito = 0;
            teFiliais = "";
            teContribuinte = "";
            teEmail = "";
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="dataRow"></param>
        public tbArmazens_Model(System.Data.DataRow dataRow)
        {
            // The integer codes come through Convert.ToInt32, so any numeric column type is
            // accepted but DBNull throws.
            byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            byCodigo = Convert.ToInt32(dataRow["byCodigo"]);
            // Field<String> returns null for DBNull, so description, location and contact fields
            // may be null after loading.
            teDescricao = dataRow.Field<String>("teDescricao");
            teLocalizacao = dataRow.Field<String>("teLocalizacao");
            teCodigo_Postal = dataRow.Field<String>("teCodigo_Postal");
            teLocalidade = dataRow.Field<String>("teLocalidade");
            byFilial = Convert.ToInt32(dataRow["byFilial"]);
            teAbreviatura = dataRow.Field<String>("teAbreviatura");
            // A true value means the store is inactive, which is the inverse of the loAtivo flags
            // in other models.
            loInactivo = Convert.ToBoolean(dataRow["loInactivo"]);
            byAmbito = Convert.ToInt32(dataRow["byAmbito"]);
            // teFiliais is read as text, not as a count, despite its summary.
            teFiliais = dataRow.Field<String>("teFiliais");
            teContribuinte = dataRow.Field<String>("teContribuinte");
            teEmail = dataRow.Field<String>("teEmail");
        }
        #endregion
    }
}
