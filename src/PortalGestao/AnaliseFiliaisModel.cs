/*
 * Carries one row of figures for a filial and a document: identifiers and labels, year, month and
 * document totals with their previous-year counterparts, two flags, and the last document's date
 * and value. An instance comes from one of two constructors. The parameterless one fills neutral
 * values. The DataRow one parses each column, named like its property, from its text form. Every
 * property is a plain accessor over its field, so no total here is derived from another and any
 * comparison is left to the reader of the object.
 */
using System;

namespace Model.PortalGestao
{
    public class AnaliseFiliaisModel
    {
        /// <summary>
        /// The properties below only store and return these fields, with no validation, and both
        /// constructors assign through the properties rather than the fields.
        /// </summary>
        private int idFilial;
        private string designacao;
        private string documento;
        private decimal totalDocumento;
        private decimal totalDocumentoAnoAnterior;
        private decimal totalAno;
        private decimal totalAnoAnterior;
        /// <summary>
        /// The fields ending in Today sit beside the full-period ones such as totalAnoAnterior and
        /// totalMesAnoAnterior as separate values; nothing here computes one from the other, so
        /// each must come from its own column.
        /// </summary>
        private decimal totalAnoAnteriorToday;
        private bool credito;
        private bool fiscal;
        private decimal totalMesToday;
        private decimal totalMesAnoAnteriorToday;
        private decimal totalMesAnoAnterior;
        private string documentoDesignacao;
        /// <summary>
        /// The parameterless constructor leaves this at DateTime.MinValue, unlike the fixed literal
        /// date that other models in this namespace use as their empty value.
        /// </summary>
        private DateTime ultimaDataDocumento;
        private decimal ultimoValorDocumento;

        public int IdFilial
        {
            get
            {
                return idFilial;
            }

            set
            {
                idFilial = value;
            }
        }

        public string Designacao
        {
            get
            {
                return designacao;
            }

            set
            {
                designacao = value;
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

        public decimal TotalDocumento
        {
            get
            {
                return totalDocumento;
            }

            set
            {
                totalDocumento = value;
            }
        }

        public decimal TotalDocumentoAnoAnterior
        {
            get
            {
                return totalDocumentoAnoAnterior;
            }

            set
            {
                totalDocumentoAnoAnterior = value;
            }
        }

        public decimal TotalAno
        {
            get
            {
                return totalAno;
            }

            set
            {
                totalAno = value;
            }
        }

        public decimal TotalAnoAnterior
        {
            get
            {
                return totalAnoAnterior;
            }

            set
            {
                totalAnoAnterior = value;
            }
        }

        public decimal TotalAnoAnteriorToday
        {
            get
            {
                return totalAnoAnteriorToday;
            }

            set
            {
                totalAnoAnteriorToday = value;
            }
        }

        public bool Credito
        {
            get
            {
                return credito;
            }

            set
            {
                credito = value;
            }
        }

        public bool Fiscal
        {
            get
            {
                return fiscal;
            }

            set
            {
                fiscal = value;
            }
        }

        public decimal TotalMesToday
        {
            get
            {
                return totalMesToday;
            }

            set
            {
                totalMesToday = value;
            }
        }

        public decimal TotalMesAnoAnteriorToday
        {
            get
            {
                return totalMesAnoAnteriorToday;
            }

            set
            {
                totalMesAnoAnteriorToday = value;
            }
        }

        public decimal TotalMesAnoAnterior
        {
            get
            {
                return totalMesAnoAnterior;
            }

            set
            {
                totalMesAnoAnterior = value;
            }
        }

        public string DocumentoDesignacao
        {
            get
            {
                return documentoDesignacao;
            }

            set
            {
                documentoDesignacao = value;
            }
        }

        public DateTime UltimaDataDocumento
        {
            get
            {
                return ultimaDataDocumento;
            }

            set
            {
                ultimaDataDocumento = value;
            }
        }

        public decimal UltimoValorDocumento
        {
            get
            {
                return ultimoValorDocumento;
            }

            set
            {
                ultimoValorDocumento = value;
            }
        }

        /// <summary>
        /// IdFilial starts at 1 rather than 0, so a default object already carries filial code 1.
        /// Strings start empty rather than null, so string operations on a fresh instance need no
        /// null checks.
        /// </summary>
        public AnaliseFiliaisModel()
        {
            this.IdFilial = 1;
            this.Designacao = "";
            this.Documento = "";
            this.TotalAno = 0;
            this.TotalAnoAnterior = 0;
            this.TotalAnoAnteriorToday = 0;
            this.TotalDocumento = 0;
            this.TotalDocumentoAnoAnterior = 0;
            this.Credito = false;
            this.Fiscal = false;
            this.TotalMesAnoAnterior = 0;
            this.TotalMesAnoAnteriorToday = 0;
            this.TotalMesToday = 0;
            this.DocumentoDesignacao = "";
            this.UltimaDataDocumento = DateTime.MinValue;
            this.UltimoValorDocumento = 0;
        }

        /// <summary>
        /// Every column is read with the DataRow indexer and then ToString, so a missing column
        /// name throws ArgumentException. A DBNull value turns into an empty string, which
        /// int.Parse, decimal.Parse, bool.Parse and DateTime.Parse all reject with FormatException;
        /// only the three string properties accept it, as empty text.
        /// </summary>
        public AnaliseFiliaisModel(System.Data.DataRow linha)
        {
            // int.Parse reads the column's text, so integer columns of any width load, but a
            // decimal column holding 2.0 prints as "2.0" and throws FormatException.
            this.IdFilial = int.Parse(linha["IdFilial"].ToString());
            this.Designacao = linha["Designacao"].ToString();
            this.Documento = linha["Documento"].ToString();
            // The boxed decimal's ToString and decimal.Parse both use the current thread culture,
            // so the text round trip keeps the value. A string-typed column, however, must already
            // be written in that culture's number format.
            this.TotalAno = decimal.Parse(linha["TotalAno"].ToString());
            this.TotalAnoAnterior = decimal.Parse(linha["TotalAnoAnterior"].ToString());
            this.TotalAnoAnteriorToday = decimal.Parse(linha["TotalAnoAnteriorToday"].ToString());
            this.TotalDocumento = decimal.Parse(linha["TotalDocumento"].ToString());
            this.TotalDocumentoAnoAnterior = decimal.Parse(linha["TotalDocumentoAnoAnterior"].ToString());
            // bool.Parse accepts only "True" or "False", in any case and with surrounding spaces.
            // A boolean column prints that way, but an integer column holding 1 or 0 throws
            // FormatException.
            this.Credito = bool.Parse(linha["Credito"].ToString());
            this.Fiscal = bool.Parse(linha["Fiscal"].ToString());
            this.TotalMesAnoAnterior = decimal.Parse(linha["TotalMesAnoAnterior"].ToString());
            this.TotalMesAnoAnteriorToday = decimal.Parse(linha["TotalMesAnoAnteriorToday"].ToString());
            this.TotalMesToday = decimal.Parse(linha["TotalMesToday"].ToString());
            this.DocumentoDesignacao = linha["DocumentoDesignacao"].ToString();
            this.UltimoValorDocumento = decimal.Parse(linha["UltimoValorDocumento"].ToString());
            // The default DateTime ToString prints whole seconds only, so parsing it back drops
            // the fraction: a stored 10:15:30.750 loads as 10:15:30.
            this.UltimaDataDocumento = DateTime.Parse(linha["UltimaDataDocumento"].ToString());
        }
    }
}
