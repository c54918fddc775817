/*
 * Holds one Viaturas alert record, either filled with empty and zero defaults or read from a
 * DataRow. Most columns are read by turning the cell into text and parsing it back into the
 * property type, with loActivo taken by a direct cast.
 */
using System;

namespace Model.Zensazo
{
    public class tbViaturas_Alertas_Model
    {
        public int inCodigo { get; set; }
        public string teMatricula { get; set; }
        public DateTime dhData { get; set; }
        public string teResumo { get; set; }
        public string meConteudo { get; set; }
        /// <summary>
        /// inCliente and byOrigem are short. A row value outside -32768 to 32767 makes short.Parse
        /// throw OverflowException.
        /// </summary>
        public short inCliente { get; set; }
        public bool loActivo { get; set; }
        public string teNatureza { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public DateTime dhData_Fim { get; set; }
        public string teOperadores { get; set; }
        public DateTime dhAlarme { get; set; }
        public short byOrigem { get; set; }
        public tbViaturas_Alertas_Model()
        {
            inCodigo = 0;
            teMatricula = "";
            dhData = DateTime.Parse("1990-01-01"); // datetime
            teResumo = "";
            meConteudo = "";
            inCliente = 0;
            loActivo = false;
            teNatureza = "";
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            dhData_Fim = DateTime.Parse("1990-01-01"); // datetime
            teOperadores = "";
            dhAlarme = DateTime.Parse("1990-01-01"); // datetime
            byOrigem = 0;
        }
        /// <summary>
        /// Each text column goes through ToString, so a DBNull becomes "" rather than null. Number
        /// and date columns parse that empty text and throw FormatException. loActivo is an
        /// unboxing cast that needs an actual bool in the cell.
        /// </summary>
        public tbViaturas_Alertas_Model(System.Data.DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teMatricula = linha["teMatricula"].ToString();
            // The round trip through text drops fractional seconds, because the default DateTime
            // text has none, so 10:15:30.750 is read back as 10:15:30. Parsing uses the same
            // current culture as formatting.
            dhData = DateTime.Parse(linha["dhData"].ToString());
            teResumo = linha["teResumo"].ToString();
            meConteudo = linha["meConteudo"].ToString();
            inCliente = short.Parse(linha["inCliente"].ToString());
            // An unboxing cast accepts only a boxed bool: a number or DBNull in this cell throws
            // InvalidCastException.
            loActivo = (bool)linha["loActivo"];
            teNatureza = linha["teNatureza"].ToString();
            teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            dhData_Fim = DateTime.Parse(linha["dhData_Fim"].ToString());
            teOperadores = linha["teOperadores"].ToString();
            dhAlarme = DateTime.Parse(linha["dhAlarme"].ToString());
            byOrigem = short.Parse(linha["byOrigem"].ToString());
        }
    }
}
