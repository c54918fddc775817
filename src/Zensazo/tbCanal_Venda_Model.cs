/*
 * Holds a sales channel code and its description, built empty or from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCanal_Venda_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }


        public tbCanal_Venda_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
        }
        public tbCanal_Venda_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            // Field<string> gives null for a DBNull description, unlike the empty string set by
            // the default constructor.
            this.teDescricao = linha.Field<string>("teDescricao");
        }
    }
}
