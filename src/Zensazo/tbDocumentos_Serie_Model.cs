/*
 * Holds one document series record: entity type, document, branch and series codes, a counter, a
 * validation code, branch number, state, reason text and start and end dates. The parameterless
 * constructor uses empty strings, zeros and a fixed 1980-01-01 for both dates. The DataRow
 * constructor reads each column with a typed Field<T> call, and the end date is the only non-text
 * column allowed to be null.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbDocumentos_Serie_Model
    {
        public int inCodigo { get; set; }

        public string teEntidade_Tipo { get; set; }

        public string teDocumento { get; set; }

        public string teSerie_Filial { get; set; }

        public string teSerie_Documento { get; set; }

        public int inNumerador { get; set; }

        public string teSerie { get; set; }

        public string teCodigo_Unico_Validacao { get; set; }

        public DateTime dhData_Inicio { get; set; }

        public short byFilial { get; set; }

        public string teSerie_Estado { get; set; }

        public DateTime dhData_Fim { get; set; }

        public string teMotivo_Alteracao { get; set; }

        public tbDocumentos_Serie_Model()
        {
          this.inCodigo = 0;
          this.teEntidade_Tipo = "";
          this.teDocumento = "";
          this.teSerie_Filial = "";
          this.teSerie_Documento = "";
          this.inNumerador = 0;
          this.teSerie = "";
          this.teCodigo_Unico_Validacao = "";
          // Both default dates are the same fixed 1980-01-01, so a new instance has a start date
          // equal to its end date.
          this.dhData_Inicio = DateTime.Parse("1980-01-01");
          this.byFilial = 0;
          this.teSerie_Estado = "";
          this.dhData_Fim = DateTime.Parse("1980-01-01");
          this.teMotivo_Alteracao = "";
        }

        /// <summary>
        /// Field&lt;T&gt; needs each column's stored type to match exactly, so inCodigo and
        /// inNumerador must be Int32 and byFilial Int16. Null text becomes a C# null.
        /// </summary>
        public tbDocumentos_Serie_Model(DataRow linha)
        {
          this.inCodigo = linha.Field<int>("inCodigo");
          this.teEntidade_Tipo = linha.Field<string>("teEntidade_Tipo");
          this.teDocumento = linha.Field<string>("teDocumento");
          this.teSerie_Filial = linha.Field<string>("teSerie_Filial");
          this.teSerie_Documento = linha.Field<string>("teSerie_Documento");
          this.inNumerador = linha.Field<int>("inNumerador");
          this.teSerie = linha.Field<string>("teSerie");
          this.teCodigo_Unico_Validacao = linha.Field<string>("teCodigo_Unico_Validacao");
          // Unlike the end date below, a null start date throws InvalidCastException.
          this.dhData_Inicio = linha.Field<DateTime>("dhData_Inicio");
          // A byFilial column stored as Int32 or as a byte fails here even when its value fits in
          // a short.
          this.byFilial = linha.Field<short>("byFilial");
          this.teSerie_Estado = linha.Field<string>("teSerie_Estado");
          // dhData_Fim keeps the CLR default DateTime.MinValue when the stored value is null.
          this.dhData_Fim = linha.Field<DateTime?>("dhData_Fim") ?? DateTime.MinValue;
          this.teMotivo_Alteracao = linha.Field<string>("teMotivo_Alteracao");
        }
    }
}
