/*
 * Holds one document line as plain properties with no logic. It covers the article, description,
 * unit and total prices, quantity, VAT rate, discount, dates, unit, reference and exemption code.
 * The empty constructor leaves strings null, numbers zero and dates at DateTime.MinValue.
 */
using System;

namespace Model.Viaturas
{
    public class LinhasProposta_Model
    {
        public int inCodigo { get; set; }
        public int inEntidade { get; set; }
        public int inArtigo { get; set; }
        public string teDescricao { get; set; }
        /// <summary>
        /// moPreco_Unitario_Bruto, nuQuantidade, nuIva_Taxa and
        /// nuDesconto_Linha_Primeiro_Percentagem are float while the other amounts are decimal. C#
        /// has no implicit conversion between the two, so arithmetic mixing them needs an explicit
        /// cast.
        /// </summary>
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Unitario_Descontado { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        public decimal moPreco_Total_Bruto { get; set; }
        public decimal moPreco_Total_Descontado { get; set; }
        public decimal moPreco_Total_Liquido { get; set; }
        public string teDocumento_Tipo { get; set; }
        public float nuQuantidade { get; set; }
        public float nuIva_Taxa { get; set; }
        public int inDocumento_Numero { get; set; }
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public DateTime dhData { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public DateTime dhData_Hora { get; set; }
        public string teUnidade { get; set; }
        public string teReferencia { get; set; }
        public int inMotivo_Isencao { get; set; }

        public LinhasProposta_Model()
        {
        }
    }
}
