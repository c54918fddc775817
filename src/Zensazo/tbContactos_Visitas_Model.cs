/*
 * Holds one visit entry: the contact it belongs to, the visit date, a description, the employee, a
 * state code, the next visit date and two display names. The parameterless constructor uses zeros,
 * empty strings and a fixed 1980-01-01 for both dates. The DataRow constructor parses each
 * column's text into its property.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbContactos_Visitas_Model
    {
        public int inCodigo { get; set; }

        public int inContacto { get; set; }

        public DateTime dhData { get; set; }

        public string teContacto_Descricao { get; set; }

        public int inFuncionario { get; set; }

        public int inEstado { get; set; }

        public DateTime dhData_Proxima_Visita { get; set; }

        public string nmEstadoDescricao { get; set; }

        public string nmFuncionarioNome { get; set; }

        /// <summary>
        /// Both dates start at the same fixed value, 1980-01-01, not at the current time.
        /// </summary>
        public tbContactos_Visitas_Model()
        {
          this.inCodigo = 0;
          this.inContacto = 0;
          this.dhData = DateTime.Parse("1980-01-01");
          this.teContacto_Descricao = "";
          this.inFuncionario = 0;
          this.inEstado = 0;
          this.dhData_Proxima_Visita = DateTime.Parse("1980-01-01");
          this.nmEstadoDescricao = "";
          this.nmFuncionarioNome = "";
        }

        /// <summary>
        /// Integers and dates are parsed from ToString(). A null there becomes an empty string,
        /// which throws FormatException, while null text columns become empty strings.
        /// </summary>
        public tbContactos_Visitas_Model(DataRow linha)
        {
          this.inCodigo = int.Parse(linha["inCodigo"].ToString());
          this.inContacto = int.Parse(linha["inContacto"].ToString());
          // The culture's default date format drops milliseconds, so a visit at 09:00:00.500 is
          // read back as 09:00:00.
          this.dhData = DateTime.Parse(linha["dhData"].ToString());
          this.teContacto_Descricao = linha["teContacto_Descricao"].ToString();
          this.inFuncionario = int.Parse(linha["inFuncionario"].ToString());
          this.inEstado = int.Parse(linha["inEstado"].ToString());
          this.dhData_Proxima_Visita = DateTime.Parse(linha["dhData_Proxima_Visita"].ToString());
          this.nmEstadoDescricao = linha["nmEstadoDescricao"].ToString();
          this.nmFuncionarioNome = linha["nmFuncionarioNome"].ToString();
        }
    }
}
