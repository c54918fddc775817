/*
 * Holds one row of four stored values plus a row count, built blank or from a DataRow that must
 * also carry a column named Total.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbEtiquetas_Tipo_Model
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }
        public string teMarca { get; set; }
        public string tePorta { get; set; }


        // Campos auxiliares
        public int nmTotalRegistos { get; set; }

        public tbEtiquetas_Tipo_Model()
        {
            this.inCodigo = 0;
            this.teDesignacao = "";
            this.teMarca = "";
            this.tePorta = "";
            this.nmTotalRegistos = 0;
        }


        public tbEtiquetas_Tipo_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            this.teDesignacao = linha["teDesignacao"].ToString();
            this.teMarca = linha["teMarca"].ToString();
            this.tePorta = linha["tePorta"].ToString();
            // Total is read into nmTotalRegistos. A row without that column throws
            // ArgumentException, and a DBNull value makes int.Parse throw FormatException.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());

        }

    }
}
