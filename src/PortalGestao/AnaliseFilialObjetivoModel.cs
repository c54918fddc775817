/*
 * Carries one row of objective analysis data: empresa, documento, a classificacao with its code,
 * cost, sold value, margin, quantity, hours, two objective figures and an issue date. The DataRow
 * constructor parses every column from its text form, and the parameterless one sets neutral
 * values. The properties only store and return, so no margin or objective is computed here.
 */
using System;
using System.Data;

namespace Model.PortalGestao
{
    public class AnaliseFilialObjetivoModel
    {
        private string empresa;
        private string documento;
        private string classificacao;
        private int classificacao_Codigo;
        private decimal valor_Custo;
        private decimal valor_Vendido;
        private decimal margem_Venda;
        private decimal quantidade;
        private decimal horas;
        private DateTime dataEmissao;

        public string Empresa
        {
            get
            {
                return empresa;
            }

            set
            {
                empresa = value;
            }
        }

        public string Documento
        {
            get
            {
                return documento;
            }

            set
            {
                documento = value;
            }
        }

        public string Classificacao
        {
            get
            {
                return classificacao;
            }

            set
            {
                classificacao = value;
            }
        }

        public int Classificacao_Codigo
        {
            get
            {
                return classificacao_Codigo;
            }

            set
            {
                classificacao_Codigo = value;
            }
        }

        public decimal Valor_Custo
        {
            get
            {
                return valor_Custo;
            }

            set
            {
                valor_Custo = value;
            }
        }

        public decimal Valor_Vendido
        {
            get
            {
                return valor_Vendido;
            }

            set
            {
                valor_Vendido = value;
            }
        }

        public decimal Margem_Venda
        {
            get
            {
                return margem_Venda;
            }

            set
            {
                margem_Venda = value;
            }
        }

        public decimal Horas
        {
            get
            {
                return horas;
            }

            set
            {
                horas = value;
            }
        }

        public decimal Quantidade
        {
            get
            {
                return quantidade;
            }

            set
            {
                quantidade = value;
            }
        }

        /// <summary>
        /// These auto-properties have no explicit field. The parameterless constructor doesn't
        /// assign them, so they start at decimal's default of 0, the same value it gives the other
        /// numbers explicitly.
        /// </summary>
        public decimal ObjetivoTempo { get; set; }
        public decimal ObjetivoValor { get; set; }
        public DateTime DataEmissao { get => dataEmissao; set => dataEmissao = value; }

        /// <summary>
        /// Strings start empty rather than null. DataEmissao gets a fixed date parsed from a
        /// literal instead of the DateTime.MinValue a bare default would hold.
        /// </summary>
        public AnaliseFilialObjetivoModel()
        {
            Empresa = "";
            Documento = "";
            Classificacao = "";
            Classificacao_Codigo = 0;
            Valor_Custo = 0;
            Valor_Vendido = 0;
            Margem_Venda = 0;
            Quantidade = 0;
            Horas = 0;
            DataEmissao = DateTime.Parse("1980-01-01");
        }

        /// <summary>
        /// The indexer throws ArgumentException for a missing column. A DBNull value becomes an
        /// empty string, which every Parse call below rejects with FormatException; Empresa,
        /// Documento and Classificacao just become empty on DBNull.
        /// </summary>
        public AnaliseFilialObjetivoModel(System.Data.DataRow linha)
        {
            Empresa = linha["Empresa"].ToString();
            Documento = linha["Documento"].ToString();
            Classificacao = linha["Classificacao"].ToString();
            // int.Parse rejects fractional text, so a code stored in a decimal column as 3.00
            // prints as "3.00" and throws; the column must print as a whole number.
            Classificacao_Codigo = int.Parse(linha["Classificacao_Codigo"].ToString());
            Valor_Custo = decimal.Parse(linha["Valor_Custo"].ToString());
            Valor_Vendido = decimal.Parse(linha["Valor_Vendido"].ToString());
            Margem_Venda = decimal.Parse(linha["Margem_Venda"].ToString());
            Quantidade = decimal.Parse(linha["Quantidade"].ToString());
            Horas = decimal.Parse(linha["Horas"].ToString());
            ObjetivoTempo = decimal.Parse(linha["ObjetivoTempo"].ToString());
            ObjetivoValor = decimal.Parse(linha["ObjetivoValor"].ToString());
            // The column name dhData_Emissao differs from the property name, unlike every other
            // column read here, so renaming either side must keep this mapping. Parsing the
            // ToString text drops fractions of a second.
            DataEmissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
        }

    }
}
