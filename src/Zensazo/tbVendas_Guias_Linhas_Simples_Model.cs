/*
 * Holds one line record (line number, reference, description, quantity, article), built either
 * with empty defaults or from the same-named columns of a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    #region Tipo de dados designado por "tbVendas_Guias_Linhas_Simples_Model"
    public class tbVendas_Guias_Linhas_Simples_Model
    {
        public int inNumero_Linha { get; set; }
        public string teDescricao { get; set; }
        public string teReferencia { get; set; }
        public float nuQuantidade { get; set; }        
        public int inArtigo { get; set; }
        // Construtor por defeito
        public tbVendas_Guias_Linhas_Simples_Model()
        {

            // Text starts as empty strings, so a default instance never holds null text, unlike
            // one read from a row with null cells.
            this.inNumero_Linha = 0;
            this.teDescricao = "";
            this.teReferencia = "";
            this.nuQuantidade = 0.0f;            
            this.inArtigo = 0;

        }
        // Construtor a partir de uma linha de dados
        public tbVendas_Guias_Linhas_Simples_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric cell type, not only int.
            this.inNumero_Linha = Convert.ToInt32(dataRow["inNumero_Linha"]);
            this.teReferencia = (dataRow.Field<string>("teReferencia"));
            this.teDescricao = (dataRow.Field<string>("teDescricao"));
            // The quantity is turned to text and parsed back, both under the current culture. An
            // empty cell gives empty text, and float.Parse then throws.
            this.nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());            
            this.inArtigo = Convert.ToInt32(dataRow["inArtigo"]);
           
        }


    }

    #endregion
}
