/*
 * Maps one data row into a flat object with typed properties, and maps a blank instance to
 * non-null defaults. Most columns are copied through strict Field<T> reads. The tinyint-like
 * columns and nuCambio go through Convert instead, which accepts whichever numeric type the
 * DataTable holds. The object has no behaviour beyond holding the values.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
	public class tbCCForPendentes_Model
	{
		#region Propriedades publicas

        //Documento

        //nvarchar(2)
        public string teDocTipo { get; set; }

        //int
        public int inDocNumero { get; set; }

        //nvarchar(30)
        public string teDocNumExterno { get; set; }

        //nvarchar(6)
        public string teConta { get; set; }

        //tinyint
        public short bySeccao { get; set; }

        //tinyint
        public short inFornecedor { get; set; }

        //datetime
        public DateTime dhDatEmissao { get; set; }

        //datetime
        public DateTime dhDatVencimento { get; set; }

        //nvarchar(140)
        public string teDescricao { get; set; }

        //money
        public decimal moValor { get; set; }

        //money
        public decimal moLiquido { get; set; }

        //money
        public decimal moPendente { get; set; }

        //int
        public int inOrdem { get; set; }

        //nvarchar(800)
        public string teDocumentos_Liquidacao { get; set; }

        //bit
        public bool loLetras { get; set; }

        //money
        public decimal moPago { get; set; }

        //bit
        public bool loSeleccionado { get; set; }

        //tinyint
        public short byFilial { get; set; }

        //nvarchar(3)
        public string teVendedor { get; set; }

        //datetime
        public DateTime dhData_Execucao { get; set; }

        //bit
        public bool loPredatados { get; set; }

        //tinyint
        public short byTipo { get; set; }

        //int
        public int inMoeda { get; set; }

        //float
        public float nuCambio { get; set; }

        //bit
        public bool loAlterado { get; set; }

        #endregion


        /// <summary>
        /// Same default pattern as the parameterless constructor: empty strings, zeros, false flags
        /// and 1980-01-01 dates, so no property starts null.
        /// </summary>
        public tbCCForPendentes_Model()
        {
            teDocTipo = "";
            inDocNumero = 0;
            teDocNumExterno = "";
            teConta = "";
            bySeccao = 0;
            inFornecedor = 0;
            dhDatEmissao = DateTime.Parse("1980-01-01");
            dhDatVencimento = DateTime.Parse("1980-01-01");
            teDescricao = "";
            moValor = 0;
            moLiquido = 0;
            moPendente = 0;
            inOrdem = 0;
            teDocumentos_Liquidacao = "";
            loLetras = false;
            moPago = 0;
            loSeleccionado = false;
            byFilial = 0;
            teVendedor = "";
            dhData_Execucao = DateTime.Parse("1980-01-01");
            loPredatados = false;
            byTipo = 0;
            inMoeda = 0;
            nuCambio = 0f;
            loAlterado = false;
        }
        /// <summary>
        /// Mixes two read styles. Field&lt;T&gt; demands the exact boxed type and returns null for
        /// a DBNull string. Convert accepts any numeric IConvertible but still throws
        /// InvalidCastException on DBNull.
        /// </summary>
        public tbCCForPendentes_Model(DataRow linha)
        {
            teDocTipo = linha.Field<string>("teDocTipo");
            inDocNumero = linha.Field<int>("inDocNumero");
            teDocNumExterno = linha.Field<string>("teDocNumExterno");
            teConta = linha.Field<string>("teConta");
            // Convert.ToInt16 takes the stored value whether it is boxed as Byte, Int16 or Int32,
            // so a byte 7 and an int 7 both give 7. A value outside -32768 to 32767 throws
            // OverflowException.
            bySeccao = Convert.ToInt16(linha["bySeccao"]);
            inFornecedor = Convert.ToInt16(linha["inFornecedor"]);
            dhDatEmissao = linha.Field<DateTime>("dhDatEmissao");
            dhDatVencimento = linha.Field<DateTime>("dhDatVencimento");
            teDescricao = linha.Field<string>("teDescricao");
            moValor = linha.Field<decimal>("moValor");
            moLiquido = linha.Field<decimal>("moLiquido");
            moPendente = linha.Field<decimal>("moPendente");
            inOrdem = linha.Field<int>("inOrdem");
            teDocumentos_Liquidacao = linha.Field<string>("teDocumentos_Liquidacao");
            loLetras = linha.Field<bool>("loLetras");
            moPago = linha.Field<decimal>("moPago");
            // loSeleccionado is read from the row like any other flag, so its value comes from the
            // source data, not from any selection made on this object.
            loSeleccionado = linha.Field<bool>("loSeleccionado");
            byFilial = Convert.ToInt16(linha["byFilial"]);
            teVendedor = linha.Field<string>("teVendedor");
            dhData_Execucao = linha.Field<DateTime>("dhData_Execucao");
            loPredatados = linha.Field<bool>("loPredatados");
            byTipo = Convert.ToInt16(linha["byTipo"]);
            inMoeda = linha.Field<int>("inMoeda");
            // Convert.ToSingle accepts a Double, a Decimal or an integer. For example, 1.5m
            // becomes 1.5f, and a double with more than about seven significant digits is rounded.
            nuCambio = Convert.ToSingle(linha["nuCambio"]);
            loAlterado = linha.Field<bool>("loAlterado");
        }
    }
}
