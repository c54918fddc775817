using System;

namespace Model.Zensazo
{
    /// <summary>
    /// Holds a campaign header with its brand, active flag, start and end dates, and creator.
    /// </summary>
    public class tbWeb_Campanhas_Model
    {
        /// <summary>
        /// Codigo de registo
        /// </summary>
        public int inRegisto { get; set; }

        /// <summary>
        /// Designação da campanha
        /// </summary>
        public string teDesignacao { get; set; }

        /// <summary>
        /// Marca da campanha
        /// </summary>
        public int inMarca { get; set; }

        /// <summary>
        /// Indica se a campanha está ativa
        /// </summary>
        public bool loAtivo { get; set; }

        /// <summary>
        /// Data de inicio da campanha
        /// </summary>
        public DateTime dhData_Inicio { get; set; }

        /// <summary>
        /// Data de fim da campanha
        /// </summary>
        public DateTime dhData_Fim { get; set; }

        /// <summary>
        /// Data de criação
        /// </summary>
        public System.DateTime dhData_Criacao { get; set; }

        /// <summary>
        /// Operador que criou a campanha
        /// </summary>
        public int byOperador { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da classe
        /// </summary>
        public tbWeb_Campanhas_Model()
        {
            inRegisto = 0;
            teDesignacao = "";
            inMarca = 0;
            loAtivo = false;
            // Start and end both default to now, so a new campaign spans zero time until the real
            // dates are set.
            dhData_Inicio = DateTime.Now;
            dhData_Fim = DateTime.Now;
            dhData_Criacao = DateTime.Now;
            byOperador = 0;
        }

        /// <summary>
        /// Construtor da classe a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Campanhas_Model(System.Data.DataRow row)
        {
            inRegisto = int.Parse(row["inRegisto"].ToString());
            teDesignacao = row["teDesignacao"].ToString();
            inMarca = int.Parse(row["inMarca"].ToString());
            // This is a direct cast, so the column must come back as a boolean. A bit column read
            // as another type, or DBNull, throws InvalidCastException.
            loAtivo = (bool)row["loAtivo"];
            // The dates are parsed from text under the current culture, and a null date throws
            // FormatException.
            dhData_Inicio = DateTime.Parse(row["dhData_Inicio"].ToString());
            dhData_Fim = DateTime.Parse(row["dhData_Fim"].ToString());
            dhData_Criacao = DateTime.Parse(row["dhData_Criacao"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
        }
        #endregion
    }
}
