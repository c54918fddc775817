/*
 * Holds a code and a description read with Field<T>. The inCodigo cell must be exactly Int32 and
 * throws on DBNull, while a DBNull description becomes null.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbRotas_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public tbRotas_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
        }

        public tbRotas_Model(DataRow dataRow)
        {
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.teDescricao = dataRow.Field<string>("teDescricao");
        }
    }
}
