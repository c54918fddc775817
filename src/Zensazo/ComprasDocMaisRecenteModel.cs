/*
 * Flattens one purchase document header (type, number, issue date) together with the quantity,
 * prices, VAT and discount of one of its lines into a single record. The DataRow constructor reads
 * each column as text and parses it with the current culture. The parameterless one gives zeros,
 * an empty type and 1 January 1990.
 */
namespace Model.Zensazo
{
    using System;
    using System.Data;

    public class ComprasDocMaisRecenteModel
    {
        // Cabecalho
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public DateTime dhData_Emissao { get; set; }

        // Linha
        public float nuQuantidade { get; set; }
        public decimal moPreco_Medio { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        public float moPreco_Unitario_Bruto { get; set; }
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }

        public ComprasDocMaisRecenteModel()
        {
            teDocumento_Tipo = String.Empty;
            inDocumento_Numero = 0;
            dhData_Emissao = DateTime.Parse("1990-01-01");
            nuQuantidade = 0;
            moPreco_Medio = 0;
            moPreco_Unitario_Descontado = 0;
            moIva_Unitario_Valor = 0;
            moPreco_Unitario_Bruto = 0;
            nuDesconto_Linha_Primeiro_Percentagem = 0;
            moPreco_Total_Descontado = 0;
        }

        public ComprasDocMaisRecenteModel(DataRow linha)
        {
            teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            // DBNull.ToString() yields an empty string, so a null in any of these columns makes
            // its Parse call throw FormatException; every column read here must have a value.
            inDocumento_Numero = Int32.Parse(linha["inDocumento_Numero"].ToString());
            dhData_Emissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
            // Both ToString and Parse use the current culture, so for example a decimal 12.5 shown
            // as "12,5" under a comma-separator culture parses back to 12.5. The two float fields
            // hold single-precision values, and mixing them with the decimal fields needs an
            // explicit cast.
            nuQuantidade = float.Parse(linha["nuQuantidade"].ToString());
            moPreco_Medio = Decimal.Parse(linha["moPreco_Medio"].ToString());
            moPreco_Unitario_Descontado = Decimal.Parse(linha["moPreco_Unitario_Descontado"].ToString());
            moIva_Unitario_Valor = Decimal.Parse(linha["moIva_Unitario_Valor"].ToString());
            moPreco_Unitario_Bruto = float.Parse(linha["moPreco_Unitario_Bruto"].ToString());
            nuDesconto_Linha_Primeiro_Percentagem = float.Parse(linha["nuDesconto_Linha_Primeiro_Percentagem"].ToString());
            moPreco_Total_Descontado = Decimal.Parse(linha["moPreco_Total_Descontado"].ToString());
        }
    }
}
