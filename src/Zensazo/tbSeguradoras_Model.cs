using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Clase model vai informação da tabela TSeguradoras
    /// </summary>
    public class tbSeguradoras_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Construtor
        /// </summary>
        public tbSeguradoras_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construtor que recebe uma DataRow como parametro
        /// </summary>
        /// <param name="linha">DataRow</param>
        public tbSeguradoras_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            this.teDescricao = linha["teDescricao"].ToString();
            // "Total" holds the record count from the query and is copied, not computed here.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
