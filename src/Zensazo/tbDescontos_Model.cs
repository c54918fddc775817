/*
 * Holds one discount rule: the article, family, subfamily, brand, entity and category it applies
 * to, five discount percentages, an increment, a price, type and code. The parameterless
 * constructor gives empty strings and zeros. The DataRow constructor parses each column's text
 * into its property, so the conversion depends on the current culture.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbDescontos_Model
    {
        public string teNatureza { get; set; }

        public int byTabela { get; set; }

        public int inArtigo { get; set; }

        public int inFamilia { get; set; }

        public int inSubFamilia { get; set; }

        public int inMarca { get; set; }

        public int inEntidade { get; set; }

        public string teCategoria { get; set; }

        public string tePreco_Tipo { get; set; }

        public float nuDesconto { get; set; }

        public float nuDesconto_Segundo { get; set; }

        public float nuDesconto_Terceiro { get; set; }

        public float nuDesconto_Quarto { get; set; }

        public float nuDesconto_Quinto { get; set; }

        public float nuIncremento { get; set; }

        public decimal moPreco { get; set; }

        public int byTipo { get; set; }

        public int inCodigo { get; set; }

        public string teObservacoes { get; set; }

        public int inArtigo_Grupo { get; set; }

        /// <summary>
        /// Every property gets a value; the order of the assignments does not matter because none
        /// of them reads another.
        /// </summary>
        public tbDescontos_Model()
        {
          this.teNatureza = "";
          this.byTabela = 0;
          this.inArtigo = 0;
          this.inFamilia = 0;
          this.inSubFamilia = 0;
          this.inMarca = 0;
          this.inEntidade = 0;
          this.teCategoria = "";
          this.tePreco_Tipo = "";
          this.nuDesconto = 0.0f;
          this.nuDesconto_Segundo = 0.0f;
          this.nuDesconto_Terceiro = 0.0f;
          this.nuDesconto_Quarto = 0.0f;
          this.nuDesconto_Quinto = 0.0f;
          this.nuIncremento = 0.0f;
          this.moPreco = new decimal(0);
          this.byTipo = 0;
          this.inCodigo = 0;
          this.inArtigo_Grupo = 0;
          this.teObservacoes = "";
        }

        /// <summary>
        /// Each column goes through ToString() and then the type's Parse. Null text becomes an
        /// empty string, and a null number throws FormatException.
        /// </summary>
        public tbDescontos_Model(DataRow dataRow)
        {
          this.teNatureza = dataRow["teNatureza"].ToString();
          this.byTabela = int.Parse(dataRow["byTabela"].ToString());
          this.inArtigo = int.Parse(dataRow["inArtigo"].ToString());
          this.inFamilia = int.Parse(dataRow["inFamilia"].ToString());
          this.inSubFamilia = int.Parse(dataRow["inSubFamilia"].ToString());
          this.inMarca = int.Parse(dataRow["inMarca"].ToString());
          this.inEntidade = int.Parse(dataRow["inEntidade"].ToString());
          this.teCategoria = dataRow["teCategoria"].ToString();
          this.tePreco_Tipo = dataRow["tePreco_Tipo"].ToString();
          // The discount is parsed as a single-precision float, which keeps about seven
          // significant digits. A stored double such as 12.3456789012 is read as about 12.34568,
          // and the decimal separator must match the current culture for Parse to succeed.
          this.nuDesconto = float.Parse(dataRow["nuDesconto"].ToString());
          this.nuDesconto_Segundo = float.Parse(dataRow["nuDesconto_Segundo"].ToString());
          this.nuDesconto_Terceiro = float.Parse(dataRow["nuDesconto_Terceiro"].ToString());
          this.nuDesconto_Quarto = float.Parse(dataRow["nuDesconto_Quarto"].ToString());
          this.nuDesconto_Quinto = float.Parse(dataRow["nuDesconto_Quinto"].ToString());
          this.nuIncremento = float.Parse(dataRow["nuIncremento"].ToString());
          // The price parses as decimal, so unlike the float percentages it keeps every stored
          // digit.
          this.moPreco = decimal.Parse(dataRow["moPreco"].ToString());
          this.byTipo = int.Parse(dataRow["byTipo"].ToString());
          this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
          this.inArtigo_Grupo = int.Parse(dataRow["inArtigo_Grupo"].ToString());
          this.teObservacoes = dataRow["teObservacoes"].ToString();
        }
    }
}
