/*
 * Holds one occupation row with a designation, a description, an internal flag, teCor text,
 * productivity and presence codes, web active and order settings, and two flags. It is built
 * either empty or from a DataRow, using Field<T> for every value except one.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbTempos_Ocupacoes_Model
    {
        public int inCodigo { get; set; }

        public string teDesignacao { get; set; }

        public string teDescricao { get; set; }

        public bool loInterna { get; set; }

        public string teCor { get; set; }

        public int byProdutividade { get; set; }

        public int byPresente { get; set; }

        public bool webAtivo { get; set; }

        public int webOrdem { get; set; }

        public bool loAlterado { get; set; }

        public bool loMotivo { get; set; }

        public tbTempos_Ocupacoes_Model()
        {
            this.inCodigo = 0;
            this.teDesignacao = "";
            this.teDescricao = "";
            this.loInterna = false;
            this.teCor = "";
            this.byProdutividade = 0;
            this.byPresente = 0;
            this.webAtivo = false;
            this.webOrdem = 0;
            this.loAlterado = false;
            this.loMotivo = false;
        }

        /// <summary>
        /// Field&lt;int&gt; and Field&lt;bool&gt; unbox exactly, so each of those columns must be a
        /// non-null Int32 or Boolean, or InvalidCastException is thrown. Text columns become null
        /// on DBNull.
        /// </summary>
        public tbTempos_Ocupacoes_Model(DataRow dataRow)
        {
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.teDesignacao = dataRow.Field<string>("teDesignacao");
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.loInterna = dataRow.Field<bool>("loInterna");
            this.teCor = dataRow.Field<string>("teCor");
            this.byProdutividade = dataRow.Field<int>("byProdutividade");
            this.byPresente = dataRow.Field<int>("byPresente");
            this.webAtivo = dataRow.Field<bool>("webAtivo");
            this.webOrdem = dataRow.Field<int>("webOrdem");
            // loAlterado is read as an object and compared by its text: a numeric 1 gives true,
            // and any other text, such as 0, gives false. A DBNull cell comes back as null, and
            // ToString then throws NullReferenceException.
            this.loAlterado = dataRow.Field<object>("loAlterado").ToString() == "1";
            this.loMotivo = dataRow.Field<bool>("loMotivo");
        }
    }
}
