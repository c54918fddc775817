/*
 * Holds one tbViaturas_Imagens record tying an image path to a Marca, Modelo and Modelo_Serie
 * code, with its creation date and operator. It is created with zero defaults or parsed from a
 * DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Imagens_Model
    {
        #region Properties

        public int inCodigo { get; set; }        
        public int inViatura_Marca { get; set; }        
        public int inViatura_Modelo { get; set; }        
        public int inViatura_Modelo_Serie { get; set; }       
        public string teCaminho_Imagem { get; set; }
        public DateTime dhData_Criacao { get; set; }
        public int byOperador { get; set; }                

        #endregion

        public tbViaturas_Imagens_Model()
        {
            inCodigo = 0;
            inViatura_Marca = 0;
            inViatura_Modelo = 0;
            inViatura_Modelo_Serie = 0;
            teCaminho_Imagem = "";
            // This fixed date is the default creation time, parsed at run time under the current
            // culture.
            dhData_Criacao = DateTime.Parse("1990-01-01");
            byOperador = 0;
        }

        /// <summary>
        /// Every number is read by turning the cell into text and parsing it, so a DBNull or
        /// non-integer text throws FormatException. teCaminho_Imagem becomes "" for DBNull.
        /// </summary>
        public tbViaturas_Imagens_Model(DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            inViatura_Marca = int.Parse(linha["inViatura_Marca"].ToString());
            inViatura_Modelo = int.Parse(linha["inViatura_Modelo"].ToString());
            inViatura_Modelo_Serie = int.Parse(linha["inViatura_Modelo_Serie"].ToString());
            teCaminho_Imagem = linha["teCaminho_Imagem"].ToString();
            // The round trip through text keeps whole seconds only: a creation time of
            // 08:00:05.900 is read back as 08:00:05.
            dhData_Criacao = DateTime.Parse(linha["dhData_Criacao"].ToString());            
            byOperador = int.Parse(linha["byOperador"].ToString());              
        }
    }   
}
