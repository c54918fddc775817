/*
 * Holds a code and description pair, built blank or from a DataRow whose inCodigo column Convert
 * turns into int and whose null description stays null.
 */
using System;
using System.Data;


namespace Model.Zensazo
{
    public class tbTipo_Servico_Model
    {
        public tbTipo_Servico_Model()
        {
            inCodigo = 0;
            teDescricao = "";
        }
        public tbTipo_Servico_Model(DataRow linha)
        {
            inCodigo = Convert.ToInt32(linha["inCodigo"]);
            teDescricao = linha.Field<String>("teDescricao");
        }

        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
       
    }
}
