/*
 * Holds one simplified order line (line number, description, reference, quantity, article id),
 * either empty-defaulted or filled from a DataRow by column name.
 */
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Model.Zensazo
{
    public class tbVendas_Encomendas_Linhas_Simples_Model
    {
        [Key]
        public int inNumero_Linha { get; set; } 
        public string teDescricao { get; set; }
        public string teReferencia { get; set; }
        public float nuQuantidade { get; set; }
        public int inArtigo { get; set; }

        public tbVendas_Encomendas_Linhas_Simples_Model()
        {
            inNumero_Linha = 0;
            teDescricao = "";
            teReferencia = "";
            nuQuantidade = 0;
            inArtigo = 0;
        }

        public tbVendas_Encomendas_Linhas_Simples_Model(DataRow dataRow)
        {
            // Convert.ToInt32 accepts any numeric column type, such as a long or decimal column.
            inNumero_Linha = System.Convert.ToInt32(dataRow["inNumero_Linha"]);
            // Field<string> yields null for a DBNull cell, unlike the empty-string defaults above.
            teReferencia = dataRow.Field<string>("teReferencia");
            teDescricao = dataRow.Field<string>("teDescricao");
            // Quantity goes through text, so the current culture must read back what ToString
            // wrote.
            nuQuantidade = float.Parse(dataRow["nuQuantidade"].ToString());
            inArtigo = System.Convert.ToInt32(dataRow["inArtigo"]);
        }
    }
}
