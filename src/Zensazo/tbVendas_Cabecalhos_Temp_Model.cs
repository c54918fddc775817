/*
 * Mirrors one header row of a temporary sales-document table as typed properties. The
 * parameterless constructor gives each property an empty string, zero, false or 1 January 1990.
 * The DataRow constructor reads each property by column name: most values go through ToString and
 * are parsed back in the current culture, while boolean columns are cast directly. A column added
 * to the table therefore needs a property, a default and a parse line to keep the two constructors
 * in step.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbVendas_Cabecalhos_Temp_Model
    {
        /// <summary>
        /// Gives a blank header: text empty, numbers zero, flags false, and every date 1 January
        /// 1990 at midnight, parsed from ISO text that reads the same under any culture.
        /// </summary>
        public tbVendas_Cabecalhos_Temp_Model()
        {
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            byTipo = 0;
            dhData_Emissao = DateTime.Parse("1990-01-01");
            dhData_Vencimento = DateTime.Parse("1990-01-01");
            inEntidade = 0;
            teNome = "";
            teMorada = "";
            teLocalidade = "";
            teCodigo_Postal = "";
            teContribuinte = "";
            inCliente = 0;
            byVendedor = 0;
            byCondicao_Pagamento = 0;
            byOperador = 0;
            byMoeda = 0;
            teEncomenda = "";
            teRequisicao = "";
            nuDesconto_Comercial = 0;
            moTotal_Mercadoria = 0;
            moTotal_Desconto = 0;
            moTotal_Descontado = 0;
            moTotal_Iva = 0;
            moTotal_Liquido = 0;
            moTotal_Portes = 0;
            moTotal_Iva_Portes = 0;
            moTotal_Servicos_Internos = 0;
            moTotal_Servicos_Externos = 0;
            meObservacoes = "";
            byExpedicao = 0;
            teLocal_Carga = "";
            dhData_Carga = DateTime.Parse("1990-01-01");
            // The time fields get the same full date as the date fields, so their date part is 1
            // January 1990 and their time part midnight.
            dhHora_Carga = DateTime.Parse("1990-01-01");
            teLocal_Descarga = "";
            dhData_Descarga = DateTime.Parse("1990-01-01");
            dhHora_Descarga = DateTime.Parse("1990-01-01");
            meMensagem = "";
            loImprime = false;
            meRosto = "";
            meGarantia = "";
            byRubrica = 0;
            loLiquidado = false;
            dhData_Liquidacao = DateTime.Parse("1990-01-01");
            inTesouraria_Numero = 0;
            teAlteracoes = "";
            byFilial = 0;
            meTrabalhos_Efectuar = "";
            teProcesso = "";
            teQuilometros = "";
            dhData_Inicio = DateTime.Parse("1990-01-01");
            dhData_Fim = DateTime.Parse("1990-01-01");
            teContacto = "";
            teFecho_Tipo = "";
            inFecho_Numero = 0;
            byArmazem = 0;
            teExpedicao_Descricao = "";
            loStock_Confirmado = false;
            dhData_Execucao = DateTime.Parse("1990-01-01");
            inProduzido = 0;
            loProducao_Terminada = false;
            loTransporte_Imprime = false;
            moRetencao = 0;
            moAcerto = 0;
            inEstado = 0;
            inExportacao = 0;
            teParametros_Sinistro = "";
            dhData_Sinistro = DateTime.Parse("1990-01-01");
            dhHora_Sinistro = DateTime.Parse("1990-01-01");
            teCausa_Sinistro = "";
            meLocal_Sinistro = "";
            meDescricao_Sinistro = "";
            teLocal_Reparacao = "";
            dhData_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            dhHora_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            teReferencia_Vidro = "";
            moReferencia_Vidro_Valor = 0;
            moMontagem_Friso_Valor = 0;
            moVidro_Origem_Valor = 0;
            moAdiantamento = 0;
            inCentro = 0;
            teResumo = "";
            dhComissoes = DateTime.Parse("1990-01-01");
            teTelefone = "";
            teTelemovel = "";
            teMail = "";
            teAssinatura = "";
            inVersao = 0;
            teEntidade_Facturacao = "";
            nuCambio = 0;
            // The literal 0 widens implicitly to the float property, even though the lo prefix is
            // otherwise used by bool fields.
            loMostrar_Mensagem_Outras_Isencoes = 0;
            teAssinatura_Dados = "";
            teCodigo_Identificacao_AT = "";
            inPrecos_Imprimiu = 0;
            inAutorizador = 0;
            teFuncionarios = "";
            teExportacao_Pagamentos = "";
            loRecepcao = false;
            loEnviado = false;
            inTipo_Servico = 0;
            inCanal_Venda = 0;
            teReboque_Matricula = "";
            teReboque_Quilometros_Inicial = "";
            teReboque_Quilometros_Final = "";
            inMotivo_Isencao = 0;
            teCodigo_Unico = "";
            inEquipamento = 0;
            dhData_Prevista_Entrega = DateTime.Parse("1990-01-01");
            inMesa = 0;
            nmLinhas = 0;
            loAlterado = false;
        }

        /// <summary>
        /// Requires every listed column to be present, or the indexer throws ArgumentException.
        /// Values other than flags go through ToString and a Parse in the current culture. A DBNull
        /// column turns into empty text, which is kept for strings but makes numeric and date
        /// parses throw FormatException, so no object is produced.
        /// </summary>
        public tbVendas_Cabecalhos_Temp_Model(DataRow linha)
        {

            teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            // int.Parse accepts -2147483648 to 2147483647 in the current culture's integer form;
            // an empty value from a DBNull column throws FormatException.
            inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            // short.Parse accepts -32768 to 32767. Text such as 40000 throws OverflowException,
            // and text with a decimal part is rejected with FormatException.
            byTipo = short.Parse(linha["byTipo"].ToString());
            // Round-tripping a DateTime through its default text keeps seconds but drops
            // fractional seconds, so 10:15:30.750 comes back as 10:15:30.
            dhData_Emissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
            dhData_Vencimento = DateTime.Parse(linha["dhData_Vencimento"].ToString());
            inEntidade = int.Parse(linha["inEntidade"].ToString());
            teNome = linha["teNome"].ToString();
            teMorada = linha["teMorada"].ToString();
            teLocalidade = linha["teLocalidade"].ToString();
            teCodigo_Postal = linha["teCodigo_Postal"].ToString();
            // teContribuinte and the other text fields keep whatever ToString yields. A DBNull
            // column becomes an empty string and never null, matching the default constructor.
            teContribuinte = linha["teContribuinte"].ToString();
            inCliente = int.Parse(linha["inCliente"].ToString());
            byVendedor = short.Parse(linha["byVendedor"].ToString());
            byCondicao_Pagamento = short.Parse(linha["byCondicao_Pagamento"].ToString());
            byOperador = short.Parse(linha["byOperador"].ToString());
            byMoeda = short.Parse(linha["byMoeda"].ToString());
            teEncomenda = linha["teEncomenda"].ToString();
            teRequisicao = linha["teRequisicao"].ToString();
            // float.Parse keeps about seven significant digits, so a discount of 12.3456789 is
            // read back as roughly 12.34568.
            nuDesconto_Comercial = float.Parse(linha["nuDesconto_Comercial"].ToString());
            // Money totals are parsed as decimal from the current-culture text of the column. The
            // separator written by ToString is the one Parse expects, as long as the culture does
            // not change between the two calls.
            moTotal_Mercadoria = decimal.Parse(linha["moTotal_Mercadoria"].ToString());
            moTotal_Desconto = decimal.Parse(linha["moTotal_Desconto"].ToString());
            moTotal_Descontado = decimal.Parse(linha["moTotal_Descontado"].ToString());
            moTotal_Iva = decimal.Parse(linha["moTotal_Iva"].ToString());
            moTotal_Liquido = decimal.Parse(linha["moTotal_Liquido"].ToString());
            moTotal_Portes = decimal.Parse(linha["moTotal_Portes"].ToString());
            moTotal_Iva_Portes = decimal.Parse(linha["moTotal_Iva_Portes"].ToString());
            moTotal_Servicos_Internos = decimal.Parse(linha["moTotal_Servicos_Internos"].ToString());
            moTotal_Servicos_Externos = decimal.Parse(linha["moTotal_Servicos_Externos"].ToString());
            meObservacoes = linha["meObservacoes"].ToString();
            byExpedicao = short.Parse(linha["byExpedicao"].ToString());
            teLocal_Carga = linha["teLocal_Carga"].ToString();
            dhData_Carga = DateTime.Parse(linha["dhData_Carga"].ToString());
            dhHora_Carga = DateTime.Parse(linha["dhHora_Carga"].ToString());
            teLocal_Descarga = linha["teLocal_Descarga"].ToString();
            dhData_Descarga = DateTime.Parse(linha["dhData_Descarga"].ToString());
            dhHora_Descarga = DateTime.Parse(linha["dhHora_Descarga"].ToString());
            meMensagem = linha["meMensagem"].ToString();
            // Flags are unboxed rather than parsed: the column must hold a bool. A DBNull or
            // integer-typed column throws InvalidCastException here, instead of the
            // FormatException raised by the parsed fields.
            loImprime = (bool)linha["loImprime"];
            meRosto = linha["meRosto"].ToString();
            meGarantia = linha["meGarantia"].ToString();
            byRubrica = short.Parse(linha["byRubrica"].ToString());
            loLiquidado = (bool)linha["loLiquidado"];
            dhData_Liquidacao = DateTime.Parse(linha["dhData_Liquidacao"].ToString());
            inTesouraria_Numero = int.Parse(linha["inTesouraria_Numero"].ToString());
            teAlteracoes = linha["teAlteracoes"].ToString();
            byFilial = short.Parse(linha["byFilial"].ToString());
            meTrabalhos_Efectuar = linha["meTrabalhos_Efectuar"].ToString();
            teProcesso = linha["teProcesso"].ToString();
            // teQuilometros is kept as text, so no numeric check is made on it here.
            teQuilometros = linha["teQuilometros"].ToString();
            dhData_Inicio = DateTime.Parse(linha["dhData_Inicio"].ToString());
            dhData_Fim = DateTime.Parse(linha["dhData_Fim"].ToString());
            teContacto = linha["teContacto"].ToString();
            teFecho_Tipo = linha["teFecho_Tipo"].ToString();
            inFecho_Numero = int.Parse(linha["inFecho_Numero"].ToString());
            // Unlike the simplified header model's Field<short>, parsing text here also accepts an
            // int-typed column, as long as its value fits in a short.
            byArmazem = short.Parse(linha["byArmazem"].ToString());
            teExpedicao_Descricao = linha["teExpedicao_Descricao"].ToString();
            loStock_Confirmado = (bool)linha["loStock_Confirmado"];
            dhData_Execucao = DateTime.Parse(linha["dhData_Execucao"].ToString());
            // Parsed as int although the property is long, so text beyond 2147483647 throws
            // OverflowException before it can reach the wider property.
            inProduzido = int.Parse(linha["inProduzido"].ToString());
            loProducao_Terminada = (bool)linha["loProducao_Terminada"];
            loTransporte_Imprime = (bool)linha["loTransporte_Imprime"];
            // moRetencao and moAcerto parse as decimal and accept a leading minus sign, so
            // negative amounts pass through.
            moRetencao = decimal.Parse(linha["moRetencao"].ToString());
            moAcerto = decimal.Parse(linha["moAcerto"].ToString());
            inEstado = int.Parse(linha["inEstado"].ToString());
            inExportacao = int.Parse(linha["inExportacao"].ToString());
            teParametros_Sinistro = linha["teParametros_Sinistro"].ToString();
            // As with load and unload, the date and the time are parsed separately, and each needs
            // full date-time text.
            dhData_Sinistro = DateTime.Parse(linha["dhData_Sinistro"].ToString());
            dhHora_Sinistro = DateTime.Parse(linha["dhHora_Sinistro"].ToString());
            teCausa_Sinistro = linha["teCausa_Sinistro"].ToString();
            meLocal_Sinistro = linha["meLocal_Sinistro"].ToString();
            meDescricao_Sinistro = linha["meDescricao_Sinistro"].ToString();
            teLocal_Reparacao = linha["teLocal_Reparacao"].ToString();
            dhData_Prevista_Reparacao = DateTime.Parse(linha["dhData_Prevista_Reparacao"].ToString());
            dhHora_Prevista_Reparacao = DateTime.Parse(linha["dhHora_Prevista_Reparacao"].ToString());
            teReferencia_Vidro = linha["teReferencia_Vidro"].ToString();
            moReferencia_Vidro_Valor = decimal.Parse(linha["moReferencia_Vidro_Valor"].ToString());
            moMontagem_Friso_Valor = decimal.Parse(linha["moMontagem_Friso_Valor"].ToString());
            moVidro_Origem_Valor = decimal.Parse(linha["moVidro_Origem_Valor"].ToString());
            moAdiantamento = decimal.Parse(linha["moAdiantamento"].ToString());
            inCentro = int.Parse(linha["inCentro"].ToString());
            teResumo = linha["teResumo"].ToString();
            dhComissoes = DateTime.Parse(linha["dhComissoes"].ToString());
            teTelefone = linha["teTelefone"].ToString();
            teTelemovel = linha["teTelemovel"].ToString();
            teMail = linha["teMail"].ToString();
            teAssinatura = linha["teAssinatura"].ToString();
            inVersao = int.Parse(linha["inVersao"].ToString());
            teEntidade_Facturacao = linha["teEntidade_Facturacao"].ToString();
            // nuCambio goes through float.Parse, so like the discount it keeps about seven
            // significant digits.
            nuCambio = float.Parse(linha["nuCambio"].ToString());
            // long.Parse requires whole-number text such as 1, which then widens implicitly to the
            // float property. Text like True or 1.5 throws FormatException.
            loMostrar_Mensagem_Outras_Isencoes = long.Parse(linha["loMostrar_Mensagem_Outras_Isencoes"].ToString());
            teAssinatura_Dados = linha["teAssinatura_Dados"].ToString();
            // teCodigo_Identificacao_AT is copied as plain text with no format check.
            teCodigo_Identificacao_AT = linha["teCodigo_Identificacao_AT"].ToString();
            inPrecos_Imprimiu = int.Parse(linha["inPrecos_Imprimiu"].ToString());
            inAutorizador = int.Parse(linha["inAutorizador"].ToString());
            teFuncionarios = linha["teFuncionarios"].ToString();
            teExportacao_Pagamentos = linha["teExportacao_Pagamentos"].ToString();
            loRecepcao = (bool)linha["loRecepcao"];
            loEnviado = (bool)linha["loEnviado"];
            inTipo_Servico = int.Parse(linha["inTipo_Servico"].ToString());
            inCanal_Venda = int.Parse(linha["inCanal_Venda"].ToString());
            teReboque_Matricula = linha["teReboque_Matricula"].ToString();
            // teReboque_Quilometros_Inicial and _Final are kept as text, so an empty or
            // non-numeric value passes through unchecked.
            teReboque_Quilometros_Inicial = linha["teReboque_Quilometros_Inicial"].ToString();
            teReboque_Quilometros_Final = linha["teReboque_Quilometros_Final"].ToString();
            inMotivo_Isencao = int.Parse(linha["inMotivo_Isencao"].ToString());
            teCodigo_Unico = linha["teCodigo_Unico"].ToString();
            inEquipamento = int.Parse(linha["inEquipamento"].ToString());
            // dhData_Prevista_Entrega follows the same text round trip, so a DBNull date throws
            // here even when the row's other fields are valid.
            dhData_Prevista_Entrega = DateTime.Parse(linha["dhData_Prevista_Entrega"].ToString());
            inMesa = int.Parse(linha["inMesa"].ToString());
            // nmLinhas is read from the row like any other column; it is not counted from line
            // data here, so its value is whatever the row supplied.
            nmLinhas = int.Parse(linha["nmLinhas"].ToString());
            loAlterado = (bool)linha["loAlterado"];
        }

        /// <summary>
        /// These are auto-properties with no validation, so any value can be assigned after
        /// construction. The by-prefixed ones are declared short, and the lo-prefixed ones bool
        /// except loMostrar_Mensagem_Outras_Isencoes.
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public short byTipo { get; set; }
        public DateTime dhData_Emissao { get; set; }
        public DateTime dhData_Vencimento { get; set; }
        public int inEntidade { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teLocalidade { get; set; }
        public string teCodigo_Postal { get; set; }
        public string teContribuinte { get; set; }
        public int inCliente { get; set; }
        public short byVendedor { get; set; }
        public short byCondicao_Pagamento { get; set; }
        public short byOperador { get; set; }
        public short byMoeda { get; set; }
        public string teEncomenda { get; set; }
        public string teRequisicao { get; set; }
        public float nuDesconto_Comercial { get; set; }
        /// <summary>
        /// The money fields from here on are decimal, so totals parsed from text keep their exact
        /// decimal digits; for example, 19.99 stays 19.99 rather than a binary approximation.
        /// </summary>
        public decimal moTotal_Mercadoria { get; set; }
        public decimal moTotal_Desconto { get; set; }
        public decimal moTotal_Descontado { get; set; }
        public decimal moTotal_Iva { get; set; }
        public decimal moTotal_Liquido { get; set; }
        public decimal moTotal_Portes { get; set; }
        public decimal moTotal_Iva_Portes { get; set; }
        public decimal moTotal_Servicos_Internos { get; set; }
        public decimal moTotal_Servicos_Externos { get; set; }
        public string meObservacoes { get; set; }
        public short byExpedicao { get; set; }
        public string teLocal_Carga { get; set; }
        /// <summary>
        /// Date and time of the same event are kept as two separate DateTime properties. Nothing
        /// here combines them, so each carries both a date part and a time part.
        /// </summary>
        public DateTime dhData_Carga { get; set; }
        public DateTime dhHora_Carga { get; set; }
        public string teLocal_Descarga { get; set; }
        public DateTime dhData_Descarga { get; set; }
        public DateTime dhHora_Descarga { get; set; }
        public string meMensagem { get; set; }
        public bool loImprime { get; set; }
        public string meRosto { get; set; }
        public string meGarantia { get; set; }
        public short byRubrica { get; set; }
        public bool loLiquidado { get; set; }
        public DateTime dhData_Liquidacao { get; set; }
        public int inTesouraria_Numero { get; set; }
        public string teAlteracoes { get; set; }
        public short byFilial { get; set; }
        public string meTrabalhos_Efectuar { get; set; }
        public string teProcesso { get; set; }
        public string teQuilometros { get; set; }
        public DateTime dhData_Inicio { get; set; }
        public DateTime dhData_Fim { get; set; }
        public string teContacto { get; set; }
        public string teFecho_Tipo { get; set; }
        public int inFecho_Numero { get; set; }
        public short byArmazem { get; set; }
        public string teExpedicao_Descricao { get; set; }
        public bool loStock_Confirmado { get; set; }
        public DateTime dhData_Execucao { get; set; }
        /// <summary>
        /// Declared long, wider than the int used when parsing it and the int literal used as its
        /// default.
        /// </summary>
        public long inProduzido { get; set; }
        public bool loProducao_Terminada { get; set; }
        public bool loTransporte_Imprime { get; set; }
        public decimal moRetencao { get; set; }
        public decimal moAcerto { get; set; }
        public int inEstado { get; set; }
        public int inExportacao { get; set; }
        /// <summary>
        /// teParametros_Sinistro is a single string; any structure inside it is not parsed by this
        /// class.
        /// </summary>
        public string teParametros_Sinistro { get; set; }
        public DateTime dhData_Sinistro { get; set; }
        public DateTime dhHora_Sinistro { get; set; }
        public string teCausa_Sinistro { get; set; }
        public string meLocal_Sinistro { get; set; }
        public string meDescricao_Sinistro { get; set; }
        public string teLocal_Reparacao { get; set; }
        public DateTime dhData_Prevista_Reparacao { get; set; }
        public DateTime dhHora_Prevista_Reparacao { get; set; }
        public string teReferencia_Vidro { get; set; }
        public decimal moReferencia_Vidro_Valor { get; set; }
        public decimal moMontagem_Friso_Valor { get; set; }
        public decimal moVidro_Origem_Valor { get; set; }
        public decimal moAdiantamento { get; set; }
        public int inCentro { get; set; }
        public string teResumo { get; set; }
        public DateTime dhComissoes { get; set; }
        public string teTelefone { get; set; }
        public string teTelemovel { get; set; }
        public string teMail { get; set; }
        public string teAssinatura { get; set; }
        public int inVersao { get; set; }
        public string teEntidade_Facturacao { get; set; }
        public float nuCambio { get; set; }
        /// <summary>
        /// Declared float, while its default is an int literal and its row value comes from
        /// long.Parse. Both convert implicitly, and large long values lose precision beyond about
        /// seven digits.
        /// </summary>
        public float loMostrar_Mensagem_Outras_Isencoes { get; set; }
        public string teAssinatura_Dados { get; set; }
        public string teCodigo_Identificacao_AT { get; set; }
        public int inPrecos_Imprimiu { get; set; }
        public int inAutorizador { get; set; }
        public string teFuncionarios { get; set; }
        public string teExportacao_Pagamentos { get; set; }
        public bool loRecepcao { get; set; }
        public bool loEnviado { get; set; }
        public int inTipo_Servico { get; set; }
        public int inCanal_Venda { get; set; }
        public string teReboque_Matricula { get; set; }
        public string teReboque_Quilometros_Inicial { get; set; }
        public string teReboque_Quilometros_Final { get; set; }
        public int inMotivo_Isencao { get; set; }
        public string teCodigo_Unico { get; set; }
        public int inEquipamento { get; set; }
        public DateTime dhData_Prevista_Entrega { get; set; }
        /// <summary>
        /// nmLinhas is declared before inMesa, the reverse of the constructors' order, which has no
        /// effect because each is set by name.
        /// </summary>
        public int nmLinhas { get; set; }
        public int inMesa { get; set; }
        public bool loAlterado { get; set; }
    }

}
