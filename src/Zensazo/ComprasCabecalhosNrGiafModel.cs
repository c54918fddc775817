/*
 * Holds one purchase line's document type, number, supplier document, issue date, supplier name,
 * line number and item as a flat record. It is built either empty or from a DataRow whose column
 * names match the property names. The row constructor turns each value into text and parses it
 * back, so any column type whose text form parses is accepted.
 */
namespace Model.Zensazo
{
    using System;
    using System.Data;

    public class ComprasCabecalhosNrGiafModel
    {
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Fornecedor { get; set; }
        public DateTime dhData_Emissao { get; set; }
        public string teNome { get; set; } // Nome do fornecedor
        public int inNumero_Linha { get; set; }
        public Int32 inArtigo { get; set; }

        /// <summary>
        /// Método construtor.
        /// </summary>
        public ComprasCabecalhosNrGiafModel()
        {
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            teDocumento_Fornecedor = "";
            dhData_Emissao = DateTime.Parse("1980-01-01");
            teNome = "";
            inNumero_Linha = 0;
            inArtigo = 0;
        }

        /// <summary>
        /// Método construtor.
        /// </summary>
        public ComprasCabecalhosNrGiafModel(DataRow linha)
        {
            // A DBNull column becomes an empty string through ToString, so the Int32.Parse and
            // DateTime.Parse calls below throw FormatException for it, while text fields simply
            // end up empty.
            teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            inDocumento_Numero = Int32.Parse(linha["inDocumento_Numero"].ToString());
            teDocumento_Fornecedor = linha["teDocumento_Fornecedor"].ToString();
            dhData_Emissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
            teNome = linha["teNome"].ToString();
            inNumero_Linha = Int32.Parse(linha["inNumero_Linha"].ToString());
            inArtigo = Int32.Parse(linha["inArtigo"].ToString());
        }
    }
}
