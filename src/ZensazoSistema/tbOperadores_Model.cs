/*
 * Defines two row-to-object models: operator records, and the mail settings tied to an operator.
 * Each has a parameterless constructor with empty or zero defaults and a constructor that copies
 * same-named columns from a DataRow. Numeric columns in the first class are parsed from their
 * string form, while the second class reads every column through typed Field calls, which require
 * the exact stored type.
 */
using System.Data;

namespace Model.ZensazoSistema
{
    public class tbOperadores_Model
    {
        public short byNumero { get; set; }
        public short byCodigo { get; set; }
        public string teNome { get; set; }
        public short byPerfil { get; set; }
        /// <summary>
        /// The parameterless constructor does not assign this property, so it stays null there
        /// while the other text properties start as empty strings.
        /// </summary>
        public string teChave { get; set; }
        public short byAmbito { get; set; }
        public string teIP { get; set; }
        public int inFuncionario { get; set; }
        public int inCliente { get; set; }
        public string teMail { get; set; }

        public tbOperadores_Model()
        {
            this.byNumero = 0;
            this.byCodigo = 0;
            this.teNome = "";
            this.byPerfil = 0;
            this.byAmbito = 0;
            this.teIP = "";
            this.inCliente = 0;
            this.teMail = "";
            this.inFuncionario = 0;
        }

        public tbOperadores_Model(DataRow dataRow)
        {
            // Parsing the string form accepts any integer column type but throws OverflowException
            // above 32767. A DBNull value becomes an empty string and throws FormatException.
            this.byNumero = short.Parse(dataRow["byNumero"].ToString());
            this.byCodigo = short.Parse(dataRow["byCodigo"].ToString());
            // Field<string> yields null for DBNull, so these text properties may be null after
            // loading from a row.
            this.teNome = dataRow.Field<string>("teNome");
            this.byPerfil = short.Parse(dataRow["byPerfil"].ToString());
            this.teChave = dataRow.Field<string>("teChave");
            this.byAmbito = short.Parse(dataRow["byAmbito"].ToString());
            this.teIP = dataRow.Field<string>("teIP");
            this.inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            this.inCliente = int.Parse(dataRow["inCliente"].ToString());
            this.teMail = dataRow.Field<string>("teMail");
        }
    }

    /// <summary>
    /// Groups the mail sender settings columns of one row: address, display name, server, port, SSL
    /// flag and signature.
    /// </summary>
    public class DadosEmailOperadorModel
    {
        public string teMail { get; set; }
        public string teMail_Nome { get; set; }
        public string teMail_SMTP { get; set; }
        public string teMail_Chave { get; set; }
        public bool loMail_Protocolo_SSL { get; set; }
        public int inMail_Porta { get; set; }
        public string teMail_Assinatura { get; set; }

        public DadosEmailOperadorModel()
        {
            teMail = "";
            teMail_Nome = "";
            teMail_SMTP = "";
            teMail_Chave = "";
            loMail_Protocolo_SSL = false;
            inMail_Porta = 0;
            teMail_Assinatura = "";
        }

        public DadosEmailOperadorModel(DataRow row)
        {
            teMail = row.Field<string>("teMail");
            teMail_Nome = row.Field<string>("teMail_Nome");
            teMail_SMTP = row.Field<string>("teMail_SMTP");
            teMail_Chave = row.Field<string>("teMail_Chave");
            // Field<bool> and Field<int> unbox directly: the column must hold exactly bool or
            // Int32, and DBNull throws InvalidCastException. A smallint or bigint port column
            // would throw even for a small value like 25.
            loMail_Protocolo_SSL = row.Field<bool>("loMail_Protocolo_SSL");
            inMail_Porta = row.Field<int>("inMail_Porta");
            teMail_Assinatura = row.Field<string>("teMail_Assinatura");
        }
    }
}
