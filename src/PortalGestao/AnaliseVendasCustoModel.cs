/*
 * Holds sales-versus-cost figures for one familia, read from a DataRow whose columns use several
 * storage types. Some doubles are cast to decimal, some decimals are read as they are, and some
 * ints are widened to decimal. The parameterless constructor sets zeros and an empty description.
 */
using System;
using System.Data;

namespace Model.PortalGestao
{
    public class AnaliseVendasCustoModel
    {
        public int FamiliaCodigo { get; set; }
        public string FamiliaDescricao { get; set; }
        public decimal ValorCusto { get; set; }
        public decimal ValorVendido { get; set; }
        public decimal QuantidadeVendida { get; set; }
        public decimal QuantidadeArmazem { get; set; }
        public decimal Percentagem { get; set; }
        public decimal Numero { get; set; }
        public decimal Diferenca { get; set; }
        public decimal VendaMedia { get; set; }
        public decimal CustoMedio { get; set; }
        public decimal DiferencaMedio { get; set; }
        public decimal MargemCusto { get; set; }
        public decimal MargemVenda { get; set; }
        
        public AnaliseVendasCustoModel()
        {
            this.FamiliaCodigo = 0;
            this.FamiliaDescricao = "";
            this.ValorCusto = 0;
            this.ValorVendido = 0;
            this.QuantidadeVendida = 0;
            this.QuantidadeArmazem = 0;
            this.Percentagem = 0;
            this.Numero = 0;
            this.Diferenca = 0;
            this.VendaMedia = 0;
            this.CustoMedio = 0;
            this.DiferencaMedio = 0;
            this.MargemCusto = 0;
            this.MargemVenda = 0;
        }

        /// <summary>
        /// Field&lt;T&gt; unboxes without converting, so each type argument must match the column's
        /// actual type. Reading a decimal column as double, or an int column as decimal, throws
        /// InvalidCastException, as does DBNull in any value-type column.
        /// </summary>
        public AnaliseVendasCustoModel(System.Data.DataRow row)
        {
            this.FamiliaCodigo = row.Field<int>("Familia_Codigo");
            this.FamiliaDescricao = row.Field<String>("Familia_Descricao");
            // The explicit cast from double throws OverflowException for NaN, infinities or
            // magnitudes beyond decimal's range. It keeps at most about 15 significant digits, so
            // 0.1 arrives as 0.1m without binary noise.
            this.ValorCusto = (decimal)row.Field<double>("Valor_Custo");
            this.ValorVendido = row.Field<decimal>("Valor_Vendido");
            this.QuantidadeVendida = (decimal)row.Field<double>("Quantidade_Vendida");
            // The int widens to decimal implicitly, so a stock of 12 becomes 12m with no rounding.
            this.QuantidadeArmazem = row.Field<int>("Quantidade_Armazem");
            this.Percentagem = row.Field<decimal>("Percentagem");
            this.Numero = row.Field<int>("Numero");
            this.Diferenca = (decimal)row.Field<double>("Diferenca");
            this.VendaMedia = (decimal)row.Field<double>("Venda_Medio");
            this.CustoMedio = (decimal)row.Field<double>("Custo_Medio");
            this.DiferencaMedio = (decimal)row.Field<double>("Diferenca_Medio");
            // Integer margins arrive with no fraction, so they stay whole.
            this.MargemCusto = row.Field<int>("Margem_Custo");
            this.MargemVenda = row.Field<int>("Margem_Venda");
        }
    }
}
