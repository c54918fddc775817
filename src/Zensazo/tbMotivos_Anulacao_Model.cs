/*
 * Holds an integer code parsed from the cell's text and a description read with Field<string>. An
 * empty code cell throws FormatException, and a DBNull description leaves teDescricao null.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbMotivos_Anulacao_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public tbMotivos_Anulacao_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
        }

        public tbMotivos_Anulacao_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDescricao = linha.Field<string>("teDescricao");
        }
    }
}
