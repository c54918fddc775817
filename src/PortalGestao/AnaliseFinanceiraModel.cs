/*
 * Holds per-filial financial figures, meaning process counts and monetary totals, plus two chart
 * payloads built from labels and datasets of values and colours. The row constructor reads typed
 * columns with Field<T>, so each column's stored type must match its property type. Neither
 * constructor fills the two chart objects, so they stay null until assigned.
 */
using System.Collections.Generic;
using System.Data;

namespace Model.PortalGestao
{
    public class AnaliseFinanceiraModel
    {
        public AnaliseFinanceiraModel()
        {
            this.IdFilial = 0;
            this.NomeFilial = "";
            this.TotalOutrosProcessos = 0;
            this.TotalProcessos = 0;
            this.TotalProcessosFechados = 0;
            this.TotalProcessosNaoAdjudicados = 0;
            this.ValorFaturado = 0;
            this.ValorMaoObra = 0;
            this.ValorNaoAdjudicado = 0;
            this.ValorPecas = 0;
        }

        /// <summary>
        /// Field&lt;int&gt; and Field&lt;decimal&gt; unbox without converting. A DBNull in any
        /// numeric column throws InvalidCastException, as does a column stored as another numeric
        /// type, such as a 16-bit column read as int. Only the string column yields null on DBNull.
        /// </summary>
        public AnaliseFinanceiraModel(DataRow linha)
        {
            this.IdFilial = linha.Field<int>("byCodigo");
            this.NomeFilial = linha.Field<string>("teDesignacao_Primeira");
            this.TotalOutrosProcessos = linha.Field<int>("totalOutrosProcessos");
            this.TotalProcessos = linha.Field<int>("totalProcessos");
            this.TotalProcessosFechados = linha.Field<int>("totalProcessosFechados");
            this.TotalProcessosNaoAdjudicados = linha.Field<int>("totalProcessosNaoAdjudicados");
            this.ValorFaturado = linha.Field<decimal>("valorFaturado");
            this.ValorMaoObra = linha.Field<decimal>("valorMaoObra");
            this.ValorNaoAdjudicado = linha.Field<decimal>("valorNaoAdjudicado");
            // ValorPecas is capitalised unlike the camel-case columns above. DataRow column lookup
            // falls back to a case-insensitive match when no exact name exists, so either casing
            // resolves.
            this.ValorPecas = linha.Field<decimal>("ValorPecas");
        }

        public int IdFilial { get; set; }
        public string NomeFilial { get; set; }
        public int TotalProcessos { get; set; }
        public int TotalProcessosFechados { get; set; }
        public int TotalProcessosNaoAdjudicados { get; set; }
        public int TotalOutrosProcessos { get; set; }
        public decimal ValorMaoObra { get; set; }
        public decimal ValorPecas { get; set; }
        public decimal ValorFaturado { get; set; }
        public decimal ValorNaoAdjudicado { get; set; }

        public AnaliseFinanceiraGraficoModel graficoServicoPecas { get; set; }
        public AnaliseFinanceiraGraficoModel graficoFaturacaoNaoAdjudicado { get; set; }
    }
    /// <summary>
    /// No constructor creates labels or datasets, so both lists are null until assigned.
    /// </summary>
    public class AnaliseFinanceiraGraficoModel
    {
        public List<string> labels { get; set; }

        public List<GraficoDataSet> datasets { get; set; }
    }

    /// <summary>
    /// label, data and backgroundColor are never initialised here, so the two lists start null.
    /// </summary>
    public class GraficoDataSet
    {
        public string label { get; set; }
        public List<decimal> data { get; set; }
        public List<string> backgroundColor { get; set; }
    }
}
