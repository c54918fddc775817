/*
 * Holds one contact record of names, address, phone and mail text, zone and seller codes, flags
 * and a birth date. The parameterless constructor gives empty strings, zeros, false and a fixed
 * 1990-01-01 date. The DataRow constructor converts every non-flag column to text and parses that
 * text into the property's type.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbContactos_Model
    {
        public int inCodigo { get; set; }

        public string teNome { get; set; }

        public string teSegundo_Nome { get; set; }

        public string teMorada { get; set; }

        public string teContribuinte { get; set; }

        public string teTelefone { get; set; }

        public string teFax { get; set; }

        public string teMail { get; set; }

        public string teSite { get; set; }

        public short byZona { get; set; }

        public short bySubZona { get; set; }

        public string teCategoria { get; set; }

        public short byVendedor { get; set; }

        public string meObservacoes { get; set; }

        public string teContacto { get; set; }

        public string teNIB { get; set; }

        public int inLocalidade { get; set; }

        public int inCodigo_Postal { get; set; }

        public int inActividade { get; set; }

        public bool loInactivo { get; set; }

        public string teSMS { get; set; }

        public short byContacto_Preferencial { get; set; }

        public int inGestor { get; set; }

        public int inCliente { get; set; }

        public DateTime dhData_Nascimento { get; set; }

        public string teFuncao { get; set; }

        public bool loPrincipal { get; set; }

        public bool loAlterado { get; set; }

        /// <summary>
        /// The birth date defaults to a fixed date rather than to the current time, so a record
        /// without a known date carries 1990-01-01.
        /// </summary>
        public tbContactos_Model()
        {
          this.inCodigo = 0;
          this.teNome = "";
          this.teSegundo_Nome = "";
          this.teMorada = "";
          this.teContribuinte = "";
          this.teTelefone = "";
          this.teFax = "";
          this.teMail = "";
          this.teSite = "";
          this.byZona = 0;
          this.bySubZona = 0;
          this.teCategoria = "";
          this.byVendedor = 0;
          this.meObservacoes = "";
          this.teContacto = "";
          this.teNIB = "";
          this.inLocalidade = 0;
          this.inCodigo_Postal = 0;
          this.inActividade = 0;
          this.loInactivo = false;
          this.teSMS = "";
          this.byContacto_Preferencial = 0;
          this.inGestor = 0;
          this.inCliente = 0;
          // The ISO year-month-day form is accepted by DateTime.Parse under the usual cultures.
          this.dhData_Nascimento = DateTime.Parse("1990-01-01");
          this.teFuncao = "";
          this.loPrincipal = false;
          this.loAlterado = false;
        }

        /// <summary>
        /// Reads each property from the column of the same name. Since DBNull.ToString() returns an
        /// empty string, text properties are never null here, while a null numeric or date column
        /// gives an empty string that the matching Parse rejects with FormatException.
        /// </summary>
        public tbContactos_Model(DataRow linha)
        {
          this.inCodigo = int.Parse(linha["inCodigo"].ToString());
          this.teNome = linha["teNome"].ToString();
          this.teSegundo_Nome = linha["teSegundo_Nome"].ToString();
          this.teMorada = linha["teMorada"].ToString();
          this.teContribuinte = linha["teContribuinte"].ToString();
          this.teTelefone = linha["teTelefone"].ToString();
          this.teFax = linha["teFax"].ToString();
          this.teMail = linha["teMail"].ToString();
          this.teSite = linha["teSite"].ToString();
          // short.Parse accepts only -32768 through 32767, so a larger stored zone code throws
          // OverflowException.
          this.byZona = short.Parse(linha["byZona"].ToString());
          this.bySubZona = short.Parse(linha["bySubZona"].ToString());
          this.teCategoria = linha["teCategoria"].ToString();
          this.byVendedor = short.Parse(linha["byVendedor"].ToString());
          this.meObservacoes = linha["meObservacoes"].ToString();
          this.teContacto = linha["teContacto"].ToString();
          this.teNIB = linha["teNIB"].ToString();
          this.inLocalidade = int.Parse(linha["inLocalidade"].ToString());
          this.inCodigo_Postal = int.Parse(linha["inCodigo_Postal"].ToString());
          this.inActividade = int.Parse(linha["inActividade"].ToString());
          // The direct (bool) unboxing needs a Boolean column; a null or numeric flag throws
          // InvalidCastException.
          this.loInactivo = (bool) linha["loInactivo"];
          this.teSMS = linha["teSMS"].ToString();
          this.byContacto_Preferencial = short.Parse(linha["byContacto_Preferencial"].ToString());
          this.inGestor = int.Parse(linha["inGestor"].ToString());
          this.inCliente = int.Parse(linha["inCliente"].ToString());
          // The stored date is formatted with the current culture's default pattern and parsed
          // back with it. That pattern has no fractional seconds, so 10:15:30.250 comes back as
          // 10:15:30.
          this.dhData_Nascimento = DateTime.Parse(linha["dhData_Nascimento"].ToString());
          this.teFuncao = linha["teFuncao"].ToString();
          this.loPrincipal = (bool) linha["loPrincipal"];
          this.loAlterado = (bool) linha["loAlterado"];
        }
    }
}
