/*
 * Holds one numbered text characteristic of an article.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbArtigos_Caracteristicas_Model
    {
        public int inNumero { get; set; }
        public int inArtigo { get; set; }
        public string teDescricao  { get; set; }
        public tbArtigos_Caracteristicas_Model()
        {
            inNumero = 0;
            inArtigo = 0;
            teDescricao = "";
        }
        public tbArtigos_Caracteristicas_Model(DataRow linha)
        {
            // Convert.ToInt32 accepts any numeric column type but throws InvalidCastException on
            // DBNull, while a DBNull description becomes an empty string.
            inNumero = Convert.ToInt32(linha["inNumero"]);
            inArtigo = Convert.ToInt32(linha["inArtigo"]);
            teDescricao = linha["teDescricao"].ToString();
        }
    }
}
