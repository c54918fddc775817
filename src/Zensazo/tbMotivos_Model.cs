/*
 * Holds an integer code parsed from the row's text and a description read with Field<string>. A
 * DBNull description becomes null, while an empty code cell throws FormatException.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbMotivos_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public tbMotivos_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
        }

        public tbMotivos_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDescricao = linha.Field<string>("teDescricao");
        }
    }
}
