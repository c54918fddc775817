/*
 * Carries one sales document line's date, quantity, prices and discount. It is built either with
 * neutral defaults or from a DataRow, where every column is turned into text and parsed back into
 * the property's type.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class VendasDocMaisRecenteModel
    {
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public  DateTime dhData_Emissao { get; set; }
        
        
            public float nuQuantidade { get; set; }

        public decimal moPreco_Medio { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moIva_Unitario_Valor { get; set; }
        /// <summary>
        /// Held as float, so values parsed here keep about seven significant digits, unlike the
        /// decimal prices beside it.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }


        public VendasDocMaisRecenteModel()
        {
        teDocumento_Tipo = "";
        inDocumento_Numero = 0;
        // The ISO year-month-day form parses to 1 January 1990 under any current culture.
        dhData_Emissao = DateTime.Parse("1990-01-01");
        nuQuantidade = 0;
        moPreco_Medio = 0;
        moPreco_Unitario_Descontado = 0;
        moIva_Unitario_Valor = 0;
        moPreco_Unitario_Bruto = 0;
        nuDesconto_Linha_Primeiro_Percentagem = 0;
        moPreco_Total_Descontado = 0;
        
    }

        /// <summary>
        /// Each value is converted with ToString and then parsed in the current culture. A DBNull
        /// column becomes empty text, which makes the numeric and date parses throw
        /// FormatException. The default date text also drops fractional seconds.
        /// </summary>
        public VendasDocMaisRecenteModel(DataRow linha)
        {

        teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
        inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
        dhData_Emissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
        nuQuantidade = float.Parse(linha["nuQuantidade"].ToString());
        moPreco_Medio = decimal.Parse(linha["moPreco_Medio"].ToString());
        moPreco_Unitario_Descontado = decimal.Parse(linha["moPreco_Unitario_Descontado"].ToString());
        moIva_Unitario_Valor = decimal.Parse(linha["moIva_Unitario_Valor"].ToString());
        moPreco_Unitario_Bruto = float.Parse(linha["moPreco_Unitario_Bruto"].ToString());
        nuDesconto_Linha_Primeiro_Percentagem = float.Parse(linha["nuDesconto_Linha_Primeiro_Percentagem"].ToString());
        moPreco_Total_Descontado = decimal.Parse(linha["moPreco_Total_Descontado"].ToString());
    }
        
    }
}
