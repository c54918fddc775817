/*
 * Groups the values of one document line as settable properties with no constructor or conversion
 * logic. These include article identifiers, prices, discount percentages, tax rate, several dates,
 * entry and exit flags, warehouse and branch, and the enc and guia number, type and code fields.
 */
using System;

namespace Model.Zensazo
{
    public class tbLinhas_Model
    { 
        /// <summary>
        /// The prices, discounts and tax rate are float, while moPreco_Medio and quantidade are
        /// decimal. Arithmetic that mixes them, such as quantidade times preco, needs an explicit
        /// cast to compile.
        /// </summary>
        public float moPreco_Unitario_Descontado { get; set; }

        public int inArtigo { get; set; }

        public string teArtigo_Codigo { get; set; }

        public string teReferencia { get; set; }

        public string teDescricao { get; set; }

        public string teUnidade { get; set; }

        public float nuDesconto_Linha_Percentagem { get; set; }

        public float nuDesconto_Percentagem { get; set; }

        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }

        public float nuIva_Taxa { get; set; }

        public float moPreco_Unitario_Bruto { get; set; }

        public System.DateTime dhData { get; set; }

        public System.DateTime dhData_Execucao { get; set; }

        public System.DateTime dhData_Hora { get; set; }

        public bool loDocumento_Entrada { get; set; }

        public bool loDocumento_Saida { get; set; }

        public string teComplementar_Referencia { get; set; }

        public string tePosicao { get; set; }

        public decimal moPreco_Medio { get; set; }

        public int byArmazem { get; set; }

        public int byFilial { get; set; }

        public int encNumero { get; set; }

        public string encTipo { get; set; }

        public int encCodigo { get; set; }

        public int guiaNumero { get; set; }

        public string guiaTipo { get; set; }

        public int guiaCodigo { get; set; }

        public decimal quantidade { get; set; }
        public float preco { get; set; }
    }
}
