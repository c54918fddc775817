/*
 * Holds one record of identifiers, text fields, a state code with its description text, and two
 * dates, either as placeholders or parsed from a DataRow by column name. Every non-text column is
 * round-tripped through its text form. Only dhData_Fecho accepts DBNull, and it falls back to the
 * same 1980-01-01 value that the parameterless constructor uses.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbClientes_Contactos_Model
    {
        public int inCodigo { get; set; }
        public int inCliente { get; set; }
        public DateTime dhData { get; set; }
        public string teDescricao { get; set; }
        public int inEstado { get; set; }
        public string teTipo { get; set; }
        public int byFuncionario { get; set; }
        public string teProcesso { get; set; }
        public string teProblema { get; set; }
        public string teFecho { get; set; }
        public DateTime dhData_Fecho { get; set; }
        public int inNivel { get; set; }
        public int inNumero { get; set; }
        public string nmEstadoDescricao { get; set; }

        /// <summary>
        /// This uses the same 1980-01-01 placeholder that the DataRow constructor gives a null
        /// dhData_Fecho, so both paths yield the same closing date when none is known.
        /// </summary>
        public tbClientes_Contactos_Model()
        {
            inCodigo = 0;
            inCliente = 0;
            dhData = DateTime.Parse("1980-01-01");
            teDescricao = "";
            inEstado = 0;
            teTipo = "";
            byFuncionario = 0;
            teProcesso = "";
            teProblema = "";
            teFecho = "";
            dhData_Fecho = DateTime.Parse("1980-01-01");
            inNivel = 0;
            nmEstadoDescricao = "";
        }


        /// <summary>
        /// DBNull in any int or date column other than dhData_Fecho becomes an empty string and
        /// makes Parse throw FormatException; a null closing date keeps the 1980-01-01 default.
        /// </summary>
        public tbClientes_Contactos_Model(System.Data.DataRow linha)
        {

            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inCliente = int.Parse(linha["inCliente"].ToString());
            this.dhData = DateTime.Parse(linha["dhData"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.inEstado = int.Parse(linha["inEstado"].ToString());
            this.teTipo = linha["teTipo"].ToString();
            this.byFuncionario = int.Parse(linha["byFuncionario"].ToString());
            this.teProcesso = linha["teProcesso"].ToString();
            this.teProblema = linha["teProblema"].ToString();
            this.teFecho = linha["teFecho"].ToString();
            // The DBNull check must come first, because DBNull prints as an empty string that
            // DateTime.Parse rejects; == works here since DBNull.Value is one shared instance.
            this.dhData_Fecho = linha["dhData_Fecho"] == DBNull.Value ? DateTime.Parse("1980-01-01") : DateTime.Parse( linha["dhData_Fecho"].ToString() );
            this.inNivel = int.Parse(linha["inNivel"].ToString());
            this.nmEstadoDescricao = (linha["nmEstadoDescricao"].ToString());
        }
    }
}
