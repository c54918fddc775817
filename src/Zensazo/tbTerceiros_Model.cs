/*
 * Carries one row of party data (name, address, contact, tax and currency fields, two dates, two
 * flags and two location codes), created blank with current-time dates or filled from a DataRow.
 * The row constructor also reads two designation columns and a Total column whose names differ
 * from the properties they fill, so any query feeding it must supply those exact column names.
 */
using System;
using System.Data;


namespace Model.Zensazo
{
    public class tbTerceiros_Model
    {

        public tbTerceiros_Model()
        {
            inCodigo = 0;
            teNome = "";
            teMorada = "";
            teContribuinte = "";
            teTelefone = "";
            teFax = "";
            teMail = "";
            teSite = "";
            byMoeda = 0;
            teMoeDescricao = "";
            // DateTime.Now is read separately for each date, so the two local-time stamps can
            // differ by a few ticks.
            dhDatCriacao = DateTime.Now;
            dhDatEntrada = DateTime.Now;
            meObservacoes = "";
            loSuspenso= false;
            teContacto= "";
            inLocalidade= 0;
            inCodigo_Postal= 0;
            loAlterado = false;
            nmDesignacao_Codigo_Postal = "";
            nmDesignacao_Localidade = "";
            nmTotalRegistos = 0;
        }

        /// <summary>
        /// Numeric, date and flag columns go through Convert, which accepts any convertible type (a
        /// byte or short column still becomes int) but throws InvalidCastException on DBNull; text
        /// columns use Field&lt;String&gt;, which returns null for DBNull. A missing column throws
        /// ArgumentException.
        /// </summary>
        public tbTerceiros_Model(DataRow linha)
        {
            inCodigo = Convert.ToInt32(linha["inCodigo"]);
            teNome = linha.Field<String>("teNome");
            teMorada = linha.Field<String>("teMorada");
            teContribuinte = linha.Field<String>("teContribuinte");
            teTelefone = linha.Field<String>("teTelefone");
            teFax = linha.Field<String>("teFax");
            teMail = linha.Field<String>("teMail");
            teSite = linha.Field<String>("teSite");
            byMoeda = Convert.ToInt32(linha["byMoeda"]);
            teMoeDescricao = linha.Field<String>("teMoeDescricao");
            dhDatCriacao = Convert.ToDateTime(linha["dhDatCriacao"]);
            dhDatEntrada = Convert.ToDateTime(linha["dhDatEntrada"]);
            meObservacoes = linha.Field<String>("meObservacoes");
            loSuspenso = Convert.ToBoolean(linha["loSuspenso"]);
            teContacto = linha.Field<String>("teContacto");
            inLocalidade = Convert.ToInt32(linha["inLocalidade"]);
            inCodigo_Postal = Convert.ToInt32(linha["inCodigo_Postal"]);
            loAlterado = Convert.ToBoolean(linha["loAlterado"]);
            // These column names lack the nm prefix of the properties they fill.
            nmDesignacao_Codigo_Postal = linha.Field<String>("Designacao_Codigo_Postal");
            nmDesignacao_Localidade = linha.Field<String>("Designacao_Localidade");
            // Total is read from every row, so a source without that column cannot build this
            // model.
            nmTotalRegistos = Convert.ToInt32(linha["Total"]);
        }

        public int inCodigo { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teContribuinte { get; set; }
        public string teTelefone { get; set; }
        public string teFax { get; set; }
        public string teMail { get; set; }
        public string teSite { get; set; }
        public int byMoeda { get; set; }
        public string teMoeDescricao { get; set; }
        public DateTime dhDatCriacao { get; set; }
        public DateTime dhDatEntrada { get; set; }
        public string meObservacoes { get; set; }
        public bool loSuspenso { get; set; }
        public string teContacto { get; set; }
        public int inLocalidade { get; set; } 
        public int inCodigo_Postal { get; set; }
        public bool loAlterado { get; set; }
        public string nmDesignacao_Codigo_Postal { get; set; }
        public string nmDesignacao_Localidade { get; set; }
        public int nmTotalRegistos { get; set; }

    }
}
