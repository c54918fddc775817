/*
 * Holds one document entry with a key, description, date, entity and file text, plus a changed
 * flag. The parameterless constructor uses empty strings, false and a fixed 1990-01-01 date, and
 * the DataRow constructor parses each column's text into its property.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbDocumentacao_Model
    {
        public int inCodigo { get; set; }

        public string teChave { get; set; }

        public string teDescricao { get; set; }

        public DateTime dhData { get; set; }

        public string teEntidade { get; set; }

        public string teFicheiro { get; set; }

        public bool loAlterado { get; set; }

        public tbDocumentacao_Model()
        {
          this.inCodigo = 0;
          this.teChave = "";
          this.teDescricao = "";
          this.dhData = DateTime.Parse("1990-01-01");
          this.teEntidade = "";
          this.teFicheiro = "";
          this.loAlterado = false;
        }

        /// <summary>
        /// Text columns never yield null here, because DBNull.ToString() is an empty string.
        /// </summary>
        public tbDocumentacao_Model(DataRow linha)
        {
          this.inCodigo = int.Parse(linha["inCodigo"].ToString());
          this.teChave = linha["teChave"].ToString();
          this.teDescricao = linha["teDescricao"].ToString();
          // The date is formatted and parsed back under the current culture, so sub-second
          // precision is lost and a null throws FormatException.
          this.dhData = DateTime.Parse(linha["dhData"].ToString());
          this.teEntidade = linha["teEntidade"].ToString();
          this.teFicheiro = linha["teFicheiro"].ToString();
          // The flag column must be a Boolean, non-null value for the unboxing cast to succeed.
          this.loAlterado = (bool) linha["loAlterado"];
        }
    }
}
