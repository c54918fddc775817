/*
 * Holds one reduced sales line (line number, reference, description, quantity and article). The
 * parameterless constructor sets it to zero and empty values, and the other constructor copies it
 * from a DataRow whose columns use the same names.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbVendas_Linhas_Simples_Model
    {
        public int inNumero_Linha { get; set; }
        public string teDescricao { get; set; }
        public string teReferencia { get; set; }
        public float nuQuantidade { get; set; }
        public int inArtigo { get; set; }
        public tbVendas_Linhas_Simples_Model()
        {
            inNumero_Linha = 0;
            teDescricao = "";
            teReferencia = "";
            nuQuantidade = 0;
            inArtigo = 0;
        }
        /// <summary>
        /// Each named column must exist in the row. A DBNull makes the Convert calls and
        /// float.Parse throw, while the two text columns come back null rather than "".
        /// </summary>
        public tbVendas_Linhas_Simples_Model(DataRow dataRow)
        {
            inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]);
            teReferencia = dataRow.Field<string>("teReferencia");
            teDescricao = dataRow.Field<string>("teDescricao");
            nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());
            inArtigo = Convert.ToInt32(dataRow["inArtigo"]);
        }
    }
}
