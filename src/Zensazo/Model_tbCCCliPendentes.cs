/*
 * Converts DataRow records into a per-document model carrying amounts such as moValor, moPendente
 * and moPago, and into a per-entity model carrying an accumulated total. The per-document DataRow
 * constructor mixes three conversion styles: Field<string> for text, Convert for integers, dates
 * and flags, and ToString followed by Decimal.Parse for amounts. Each style behaves differently on
 * DBNull. Total and Acumulado are read from columns with exactly those names.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCCCliPendentes_Model
    {

        #region Class
        /// <summary>
        /// Text starts empty rather than null, and both date properties and dhData_Execucao take
        /// the time of construction. nmAcumulado is not assigned, so it keeps the decimal default
        /// of 0.
        /// </summary>
        public tbCCCliPendentes_Model()
        {
        teDocTipo = string.Empty;
        inDocNumero = 0;
        teDocNumExterno = string.Empty;
        teConta = string.Empty;
        bySeccao = 0;
            inCliente = 0;
            inEntidade = 0;
            dhDatEmissao = DateTime.Now;
            dhDatVencimento = DateTime.Now;
        teDescricao = string.Empty;
        moValor = 0.0m;
        moLiquido = 0.0m;
        moPendente = 0.0m;
        inOrdem = 0;
       teDocumentos_Liquidacao = string.Empty;
        loLetras = false;
        moPago = 0.0m;
        loSeleccionado = false;
        byFilial = 0;
        dhData_Execucao = DateTime.Now;
        loPredatados = false;
        byTipo = 0;
        inMoeda = 0;
        nuCambio = 0.0m;
        nmTotal = 0;;
        }

        /// <summary>
        /// Field&lt;string&gt; returns null for a DBNull text column, whereas the history model's
        /// ToString gives an empty string. So teDocTipo, teDocNumExterno, teConta, teDescricao and
        /// teDocumentos_Liquidacao can end up null. Convert.ToInt32, ToDateTime and ToBoolean
        /// accept the column's own type but throw InvalidCastException on DBNull.
        /// </summary>
        public tbCCCliPendentes_Model(DataRow dataRow)
        {
            teDocTipo = (dataRow.Field<string>("teDocTipo"));
            inDocNumero = System.Convert.ToInt32((dataRow["inDocNumero"]));
            teDocNumExterno = (dataRow.Field<string>("teDocNumExterno"));
            teConta = (dataRow.Field<string>("teConta"));
            bySeccao = Convert.ToInt32(dataRow["bySeccao"]);
            inCliente = System.Convert.ToInt32((dataRow["inCliente"]));
            inEntidade = System.Convert.ToInt32((dataRow["inEntidade"]));
            dhDatEmissao = System.Convert.ToDateTime((dataRow["dhDatEmissao"]));
            dhDatVencimento = System.Convert.ToDateTime((dataRow["dhDatVencimento"]));
            teDescricao = (dataRow.Field<string>("teDescricao"));
            moValor = Decimal.Parse((dataRow["moValor"].ToString()));
            moLiquido = Decimal.Parse((dataRow["moLiquido"].ToString()));
            moPendente = Decimal.Parse((dataRow["moPendente"].ToString()));
            inOrdem = System.Convert.ToInt32((dataRow["inOrdem"]));
            teDocumentos_Liquidacao = (dataRow.Field<string>("teDocumentos_Liquidacao"));
            // Convert.ToBoolean accepts a bool, a number or the text "True" or "False". A non-zero
            // number gives true, so 1 gives true and 0 gives false.
            loLetras = System.Convert.ToBoolean((dataRow["loLetras"]));
            moPago = Decimal.Parse((dataRow["moPago"].ToString()));
            loSeleccionado = System.Convert.ToBoolean((dataRow["loSeleccionado"]));
            byFilial = System.Convert.ToInt32((dataRow["byFilial"]));
            dhData_Execucao = System.Convert.ToDateTime((dataRow["dhData_Execucao"]));
            loPredatados = System.Convert.ToBoolean((dataRow["loPredatados"]));
            byTipo = System.Convert.ToInt32((dataRow["byTipo"]));
            inMoeda = System.Convert.ToInt32((dataRow["inMoeda"]));
            // nuCambio is a decimal here, while the history model holds nuCambio as float, so no
            // float rounding applies: 1.23456789 is kept exactly.
            nuCambio = Decimal.Parse((dataRow["nuCambio"].ToString()));
            // Convert.ToInt32 rounds a fractional value to the nearest even integer, so a Total of
            // 2.5 gives 2 and 3.5 gives 4. The int.Parse used in the other models would throw on
            // that text instead.
            nmTotal = System.Convert.ToInt32(dataRow["Total"]);
            nmAcumulado = decimal.Parse(dataRow["Acumulado"].ToString());
        }

        #endregion Class

        #region Get and Set
        public Int32 nmTotal { get; set; }
        public decimal nmAcumulado { get; set; }
        public string teDocTipo
        {
            get;
            set;
        }
        
        public Int32 inDocNumero
        {
            get;
            set;
        }
        
        public string teDocNumExterno
        {
            get;
            set;
        }
        
        public string teConta
        {
            get;
            set;
        }
        
        public Int32 bySeccao
        {
            get;
            set;
        }
        
        public Int32 inCliente
        {
            get;
            set;
        }
        
        public Int32 inEntidade
        {
            get;
            set;
        }
        
        public DateTime dhDatEmissao
        {
            get;
            set;
        }
        
        public DateTime dhDatVencimento
        {
            get;
            set;
        }
        
        public string teDescricao
        {
            get;
            set;
        }
        
        public decimal moValor
        {
            get;
            set;
        }
        
        public decimal moLiquido
        {
            get;
            set;
        }
        
        public decimal moPendente
        {
            get;
            set;
        }
        
        public Int32 inOrdem
        {
            get;
            set;
        }
        
        public string teDocumentos_Liquidacao
        {
            get;
            set;
        }
        
        public bool loLetras
        {
            get;
            set;
        }
        
        public decimal moPago
        {
            get;
            set;
        }
        
        public bool loSeleccionado
        {
            get;
            set;
        }
        
        public Int32 byFilial
        {
            get;
            set;
        }
        
        public DateTime dhData_Execucao
        {
            get;
            set;
        }
        
        public bool loPredatados
        {
            get;
            set;
        }
        
        public Int32 byTipo
        {
            get;
            set;
        }
        
        public Int32 inMoeda
        {
            get;
            set;
        }
        
        public decimal nuCambio
        {
            get;
            set;
        }
        
        #endregion
    }

    /// <summary>
    /// Pairs an entity number with an accumulated amount. Both values are parsed from text,
    /// inEntidade from its own column and TotalAcumulado from Acumulado, so a DBNull in either
    /// throws FormatException.
    /// </summary>
    public class tbCCCliPendentesAcumulados_Model
    {

        #region Get and Set
        public Int32 inEntidade { get; set; }
        public decimal TotalAcumulado { get; set; }
        #endregion Get and Set

        #region Class
        public tbCCCliPendentesAcumulados_Model()
        {
            //Initialize all 
            inEntidade = 0;
            TotalAcumulado = 0.0m;
        }

        public tbCCCliPendentesAcumulados_Model(DataRow row)
        {
            inEntidade = Int32.Parse(row[("inEntidade")].ToString());
            TotalAcumulado = Decimal.Parse(row[("Acumulado")].ToString());
        }

        #endregion Class

       
     

    }
}
