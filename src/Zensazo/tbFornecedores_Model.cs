/*
 * Holds one row of stored columns plus a row count and five nm strings that the DataRow must carry
 * alongside them. The parameterless constructor sets every property to zero, false, an empty
 * string or midnight on 1 January 1990. The DataRow constructor reads each column by name using
 * short.Parse, float.Parse, Convert.ToInt32, DateTime.Parse or a direct bool cast, so each
 * property's declared type decides which conversion applies and what input throws. A row lacking
 * any of these columns, including Total and the five nm columns, throws ArgumentException.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFornecedores_Model
    {
        public short inCodigo { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teContribuinte { get; set; }
        public string teTelefone { get; set; }
        public string teFax { get; set; }
        public string teMail { get; set; }
        public string teSite { get; set; }
        public System.DateTime dhData_Criacao { get; set; }
        public string meObservacoes { get; set; }
        public string teContacto { get; set; }
        /// <summary>
        /// byPreco is an int while the other by-prefixed properties are short. Convert.ToInt32
        /// reads it from any numeric column type.
        /// </summary>
        public int byPreco { get; set; }
        public bool loFim_Mes { get; set; }
        public bool loCondicoes_Pagamento { get; set; }
        /// <summary>
        /// The five byCondicao values are parsed as short one by one. No rule here ties them to
        /// loCondicoes_Pagamento or to each other.
        /// </summary>
        public short byCondicao_Primeira { get; set; }
        public short byCondicao_Segunda { get; set; }
        public short byCondicao_Terceira { get; set; }
        public short byCondicao_Quarta { get; set; }
        public short byCondicao_Quinta { get; set; }
        public short inPrioridade { get; set; }
        /// <summary>
        /// nuDesconto, nuMargem_Recebimentos and nuDesconto_Liquidacao are float, so values parsed
        /// from decimal text can lose precision. For example, 0.1 is held as about 0.100000001.
        /// </summary>
        public float nuDesconto { get; set; }
        public short byMoeda { get; set; }
        public bool loIva_Isento { get; set; }
        public System.DateTime dhData_Ultima_Entrada { get; set; }
        public short byZona { get; set; }
        public short bySubZona { get; set; }
        public short byExpedicao { get; set; }
        public string teCategoria { get; set; }
        public int inLocalidade { get; set; }
        public int inCodigo_Postal { get; set; }
        public int inActividade { get; set; }
        public System.DateTime dhData_Nascimento { get; set; }
        public string teSegundo_Nome { get; set; }
        public short byAmbito { get; set; }
        public float nuMargem_Recebimentos { get; set; }
        public float nuDesconto_Liquidacao { get; set; }
        public string teImportacao { get; set; }
        public string teNib { get; set; }
        public string tePais { get; set; }
        public string teMail_Pagamentos { get; set; }
        public string teBanco { get; set; }
        public bool loInactivo { get; set; }
        public short byMercado_Tipo { get; set; }
        public int inAvaliacao { get; set; }
        public int inContabilidade { get; set; }
        public string teSwift { get; set; }
        public int inMotivo_Isencao { get; set; }
        public int inRota { get; set; }


        // Campos auxiliares
        public int nmTotalRegistos { get; set; }
        /// <summary>
        /// These five strings are read from columns of the same names, so the row must carry them
        /// in addition to the stored columns.
        /// </summary>
        public string nmCodigoPostalDescricao { get; set; }
        public string nmLocalidadeDescricao { get; set; }
        public string nmExpedicaoDescricao { get; set; }
        public string nmMotivoIsencaoCodigo { get; set; }
        public string nmAvaliacaoDescricao { get; set; }

        /// <summary>
        /// After this constructor no string property is null and no date is left at
        /// DateTime.MinValue.
        /// </summary>
        public tbFornecedores_Model()
        {
            inCodigo = 0;
            teNome = "";
            teMorada = "";
            teContribuinte = "";
            teTelefone = "";
            teFax = "";
            teMail = "";
            teSite = "";
            // DateTime.Parse reads the ISO text as midnight on 1 January 1990, Kind Unspecified.
            // The same value is used for all three dates.
            dhData_Criacao = System.DateTime.Parse("1990-01-01");
            meObservacoes = "";
            teContacto = "";
            byPreco = 0;
            loFim_Mes = false;
            loCondicoes_Pagamento = false;
            byCondicao_Primeira = 0;
            byCondicao_Segunda = 0;
            byCondicao_Terceira = 0;
            byCondicao_Quarta = 0;
            byCondicao_Quinta = 0;
            inPrioridade = 0;
            nuDesconto = 0;
            byMoeda = 0;
            loIva_Isento = false;
            dhData_Ultima_Entrada = System.DateTime.Parse("1990-01-01");
            byZona = 0;
            bySubZona = 0;
            byExpedicao = 0;
            teCategoria = "";
            inLocalidade = 0;
            inCodigo_Postal = 0;
            inActividade = 0;
            dhData_Nascimento = System.DateTime.Parse("1990-01-01");
            teSegundo_Nome = "";
            byAmbito = 0;
            nuMargem_Recebimentos = 0;
            nuDesconto_Liquidacao = 0;
            teImportacao = "";             
            teNib = "";             
            tePais = "";             
            teMail_Pagamentos = "";             
            teBanco = "";             
            loInactivo = false;             
            byMercado_Tipo = 0;             
            inAvaliacao = 0;             
            inContabilidade = 0;             
            teSwift = "";             
            inMotivo_Isencao = 0;             
            inRota = 0;             
            nmTotalRegistos = 0;             
            nmCodigoPostalDescricao = "";             
            nmLocalidadeDescricao = "";             
            nmExpedicaoDescricao = "";             
            nmMotivoIsencaoCodigo = "";             
            nmAvaliacaoDescricao = "";             
        }

        public tbFornecedores_Model(DataRow linha)
        {
            // short.Parse on the text form throws FormatException for DBNull (empty text) and
            // OverflowException outside -32768..32767, so a stored 40000 fails here.
            this.inCodigo = short.Parse(linha["inCodigo"].ToString());
            // String columns use ToString, so a DBNull value becomes an empty string rather than
            // null.
            this.teNome = linha["teNome"].ToString();
            this.teMorada = linha["teMorada"].ToString();
            this.teContribuinte = linha["teContribuinte"].ToString();
            this.teTelefone = linha["teTelefone"].ToString();
            this.teFax = linha["teFax"].ToString();
            this.teMail = linha["teMail"].ToString();
            this.teSite = linha["teSite"].ToString();
            // Dates round-trip through current-culture text and lose milliseconds. A DBNull date
            // gives empty text, and DateTime.Parse throws FormatException.
            this.dhData_Criacao = System.DateTime.Parse(linha["dhData_Criacao"].ToString());
            this.meObservacoes = linha["meObservacoes"].ToString();
            this.teContacto = linha["teContacto"].ToString();
            // Convert.ToInt32 takes the boxed value directly, so any numeric column type works. A
            // decimal 2.5 rounds to 2 by banker's rounding, and DBNull throws
            // InvalidCastException.
            this.byPreco = System.Convert.ToInt32(linha["byPreco"]);
            // The bool columns are unboxed directly, so DBNull or a numeric 0/1 column throws
            // InvalidCastException.
            this.loFim_Mes = (bool)linha["loFim_Mes"];
            this.loCondicoes_Pagamento = (bool)linha["loCondicoes_Pagamento"];
            this.byCondicao_Primeira = short.Parse(linha["byCondicao_Primeira"].ToString());
            this.byCondicao_Segunda = short.Parse(linha["byCondicao_Segunda"].ToString());
            this.byCondicao_Terceira = short.Parse(linha["byCondicao_Terceira"].ToString());
            this.byCondicao_Quarta = short.Parse(linha["byCondicao_Quarta"].ToString());
            this.byCondicao_Quinta = short.Parse(linha["byCondicao_Quinta"].ToString());
            this.inPrioridade = short.Parse(linha["inPrioridade"].ToString());
            // float.Parse uses the current culture, the same culture ToString used to print the
            // value.
            this.nuDesconto = float.Parse(linha["nuDesconto"].ToString());
            this.byMoeda = short.Parse(linha["byMoeda"].ToString());
            this.loIva_Isento = (bool)linha["loIva_Isento"];
            this.dhData_Ultima_Entrada = System.DateTime.Parse(linha["dhData_Ultima_Entrada"].ToString());
            this.byZona = short.Parse(linha["byZona"].ToString());
            this.bySubZona = short.Parse(linha["bySubZona"].ToString());
            this.byExpedicao = short.Parse(linha["byExpedicao"].ToString());
            this.teCategoria = linha["teCategoria"].ToString();
            this.inLocalidade = System.Convert.ToInt32(linha["inLocalidade"]);
            this.inCodigo_Postal = System.Convert.ToInt32(linha["inCodigo_Postal"]);
            this.inActividade = System.Convert.ToInt32(linha["inActividade"]);
            this.dhData_Nascimento = System.DateTime.Parse(linha["dhData_Nascimento"].ToString());
            this.teSegundo_Nome = linha["teSegundo_Nome"].ToString();
            this.byAmbito = short.Parse(linha["byAmbito"].ToString());
            this.nuMargem_Recebimentos = float.Parse(linha["nuMargem_Recebimentos"].ToString());
            this.nuDesconto_Liquidacao = float.Parse(linha["nuDesconto_Liquidacao"].ToString());
            this.teImportacao = linha["teImportacao"].ToString();             
            this.teNib = linha["teNib"].ToString();             
            this.tePais = linha["tePais"].ToString();             
            this.teMail_Pagamentos = linha["teMail_Pagamentos"].ToString();             
            this.teBanco = linha["teBanco"].ToString();             
            // loInactivo uses the same direct cast as the other bools and fails the same way on
            // DBNull.
            this.loInactivo = (bool)linha["loInactivo"];             
            this.byMercado_Tipo = short.Parse(linha["byMercado_Tipo"].ToString());             
            // inAvaliacao, inContabilidade, inMotivo_Isencao and inRota use Convert.ToInt32 like
            // inLocalidade, so they share its rounding and DBNull behaviour.
            this.inAvaliacao = System.Convert.ToInt32(linha["inAvaliacao"]);             
            this.inContabilidade = System.Convert.ToInt32(linha["inContabilidade"]);             
            this.teSwift = linha["teSwift"].ToString();             
            this.inMotivo_Isencao = System.Convert.ToInt32(linha["inMotivo_Isencao"]);             
            this.inRota = System.Convert.ToInt32(linha["inRota"]);             
            // The row count arrives in a column named Total and is parsed from text as an int.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());             
            // The nm columns are read as text, so DBNull gives empty strings, the same blanks the
            // parameterless constructor sets.
            this.nmCodigoPostalDescricao = linha["nmCodigoPostalDescricao"].ToString();             
            this.nmLocalidadeDescricao = linha["nmLocalidadeDescricao"].ToString();             
            this.nmExpedicaoDescricao = linha["nmExpedicaoDescricao"].ToString();             
            this.nmMotivoIsencaoCodigo = linha["nmMotivoIsencaoCodigo"].ToString();             
            this.nmAvaliacaoDescricao = linha["nmAvaliacaoDescricao"].ToString();             
        }

    }
}
