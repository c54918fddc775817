/*
 * Holds sales-versus-cost figures for one subfamilia along with its parent familia's code and
 * description. It has the same measures as the familia-level model plus two identifying columns.
 * Values arrive through typed Field<T> reads, whose type arguments fix the column types the source
 * must supply.
 */
using System;
using System.Data;

namespace Model.PortalGestao
{
    public class AnaliseVendasSubFamiliasModel
    {
        public int FamiliaCodigo { get; set; }
        public string FamiliaDescricao { get; set; }
        public int SubFamiliaCodigo { get; set; }
        public string SubFamiliaDescricao { get; set; }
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

       
        /// <summary>
        /// Descriptions start as empty strings here; the row constructor instead leaves them null
        /// when the column holds DBNull.
        /// </summary>
        public AnaliseVendasSubFamiliasModel()
        {
            this.FamiliaCodigo = 0;
            this.FamiliaDescricao = "";
            this.SubFamiliaCodigo = 0;
            this.SubFamiliaDescricao = "";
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
        /// The column types must be as follows. Both codes, Quantidade_Armazem, Numero and both
        /// margins are int. Cost, sold quantity, the difference and the three averages are double.
        /// Valor_Vendido and Percentagem are decimal. A type mismatch, or DBNull in a value-type
        /// column, throws InvalidCastException.
        /// </summary>
        public AnaliseVendasSubFamiliasModel(System.Data.DataRow row)
        {
            this.FamiliaCodigo = row.Field<int>("Familia_Codigo");
            this.FamiliaDescricao = row.Field<String>("Familia_Descricao");
            this.SubFamiliaCodigo = row.Field<int>("SubFamilia_Codigo");
            this.SubFamiliaDescricao = row.Field<string>("SubFamilia_Descricao");
            this.ValorCusto = (decimal)row.Field<double>("Valor_Custo");
            this.ValorVendido = row.Field<decimal>("Valor_Vendido");
            this.QuantidadeVendida = (decimal)row.Field<double>("Quantidade_Vendida");
            this.QuantidadeArmazem = row.Field<int>("Quantidade_Armazem");
            this.Percentagem = row.Field<decimal>("Percentagem");
            this.Numero = row.Field<int>("Numero");
            this.Diferenca = (decimal)row.Field<double>("Diferenca");
            this.VendaMedia = (decimal)row.Field<double>("Venda_Medio");
            this.CustoMedio = (decimal)row.Field<double>("Custo_Medio");
            this.DiferencaMedio = (decimal)row.Field<double>("Diferenca_Medio");
            // Integer margins widen to decimal exactly, so a margin of 25 reads as 25m and no
            // fractional part can come from these columns.
            this.MargemCusto = row.Field<int>("Margem_Custo");
            this.MargemVenda = row.Field<int>("Margem_Venda");
        }
    }
}
