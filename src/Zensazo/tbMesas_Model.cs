using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Restaurant table in a branch and zone.
    /// </summary>
    public class tbMesas_Model
    {
        /// <summary>
        /// Codigo
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Designacao
        /// </summary>
        public string teDescricao { get; set; }
        /// <summary>
        /// Filial
        /// </summary>
        public int inFilial { get; set; }
        /// <summary>
        /// Ativo
        /// </summary>
        public bool loAtivo { get; set; }
        /// <summary>
        /// Zona
        /// </summary>
        public int inZona { get; set; }
        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbMesas_Model()
        {
            inCodigo = 0;
            teDescricao = string.Empty;
            inFilial = 0;
            loAtivo = false;
            inZona = 0;
        }
        /// <summary>
        /// Construtor com base na linha da Tabela Mesas.
        /// </summary>
        /// <param name="dataRow"></param>
        public tbMesas_Model(DataRow dataRow)
        {
            this.inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.inFilial = Convert.ToInt32(dataRow["inFilial"]);
            this.loAtivo = (bool)dataRow["loAtivo"];
            this.inZona = Convert.ToInt32(dataRow["inZona"]);
        }
    }
}
