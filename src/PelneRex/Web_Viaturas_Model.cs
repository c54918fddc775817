/*
 * Vehicle movement record read from a DataTable. The DataRow constructor parses each column into a
 * typed property, and the parameterless constructor gives blank defaults. Both paths set every
 * property, so no string starts null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;

namespace Model.PelneRex
{
    public class Web_Viaturas_Model
    {
        public int inRegisto { get; set; }
        public string teMatricula { get; set; }
        public DateTime dhDataSaida { get; set; }
        public DateTime dhDataEntrada { get; set; }
        public Int16 byOperador { get; set; }
        public string teOperador { get; set; }
        public int inTempo { get; set; }
        public int inKmInicio { get; set; }
        public int inKmFim { get; set; }
        public int byFilial { get; set; }
        public string teObservacoesIniciais { get; set; }
        public string teObservacoesFinais { get; set; }
        public string teObservacoes_Resumo { get; set; }

        /// <summary>
        /// Both dates start at DateTime.Now rather than DateTime.MinValue, so an unsaved record
        /// carries the time it was created.
        /// </summary>
        public Web_Viaturas_Model()
        {
            this.inRegisto = 0;
            this.teMatricula = "";
            this.dhDataSaida = DateTime.Now;
            this.dhDataEntrada = DateTime.Now;
            this.byOperador = 0;
            this.teOperador = "";
            this.inTempo = 0;
            this.inKmInicio = 0;
            this.inKmFim = 0;
            this.byFilial = 0;
            this.teObservacoesIniciais = "";
            this.teObservacoesFinais = "";
            this.teObservacoes_Resumo = "";
        }

        /// <summary>
        /// Text, id and date columns go through ToString and Parse, so a DBNull becomes "" and
        /// throws FormatException in int.Parse, DateTime.Parse or Int16.Parse. Dates are parsed
        /// with the current culture. The Field&lt;int&gt; columns instead need an Int32 value and
        /// throw InvalidCastException on DBNull or another numeric type. A byOperador value above
        /// 32767 throws OverflowException.
        /// </summary>
        public Web_Viaturas_Model(DataRow row)
        {
            this.inRegisto = int.Parse(row["inRegisto"].ToString());
            this.teMatricula = row["teMatricula"].ToString();
            this.dhDataSaida = DateTime.Parse(row["dhDataSaida"].ToString());
            this.dhDataEntrada = DateTime.Parse(row["dhDataEntrada"].ToString());
            this.byOperador = Int16.Parse(row["byOperador"].ToString());
            this.teOperador = row["teOperador"].ToString();
            this.inTempo = row.Field<int>("inTempo");
            this.inKmInicio = row.Field<int>("inKmInicio");
            this.inKmFim = row.Field<int>("inKmFim");
            this.byFilial = row.Field<int>("byFilial");
            this.teObservacoesIniciais = row["teObservacoesIniciais"].ToString();
            this.teObservacoesFinais = row["teObservacoesFinais"].ToString();
            this.teObservacoes_Resumo = row["teObservacoes_Resumo"].ToString();
        }
    }
}
