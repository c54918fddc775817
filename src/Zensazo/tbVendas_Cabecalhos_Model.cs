/*
 * Holds one header record as a flat set of public properties named after data-table columns, and
 * builds it from five sources. The parameterless constructor gives every field an empty string,
 * zero, false or a fixed placeholder date. The DataRow constructor turns each column into text and
 * parses that text into the property type. The three model constructors first reset most fields to
 * the same placeholders, then copy or derive the mapped fields, and two of them split a multi-line
 * summary into a first line and the remaining lines. Instances share no state, and nothing
 * constrains call order after construction, because every property stays freely settable.
 */
using System;
using System.Linq;

namespace Model.Zensazo
{
    /// <summary>
    /// Most property names carry a prefix that matches their type (te and me for string, mo for
    /// decimal, dh for DateTime, by for short, lo for bool). Some do not: nmNrTarefas and
    /// nmMeioLiquidacao are int, inProduzido is long and loMostrar_Mensagem_Outras_Isencoes is
    /// float. Check the declared type before assigning.
    /// </summary>
    public class tbVendas_Cabecalhos_Model
    {
        /// <summary>
        /// Gives the properties starting values so callers can use the object without null checks
        /// on the common fields. Strings are empty, numbers are zero, flags are false and dates
        /// hold a fixed placeholder rather than DateTime.MinValue. inRota and nmCodigoMotor are not
        /// assigned here, so they keep 0 and null.
        /// </summary>
        public tbVendas_Cabecalhos_Model()
        {
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            byTipo = 0;
            // The placeholder date is parsed from text with the current culture on every
            // assignment. The same literal is repeated for each date field in all constructors, so
            // changing it means changing every occurrence.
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
            teParametros_Sinistro = string.Empty;
            dhData_Sinistro = DateTime.Parse("1990-01-01");
            dhHora_Sinistro = DateTime.Parse("1990-01-01");
            teCausa_Sinistro = string.Empty;
            meLocal_Sinistro = string.Empty;
            meDescricao_Sinistro = string.Empty;
            teLocal_Reparacao = string.Empty;
            dhData_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            dhHora_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            teReferencia_Vidro = string.Empty;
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
            // A whole number is stored in a float property here; the DataRow constructor parses
            // this column as long before widening it.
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
            // The DataRow constructor reads most nm properties from columns with different names.
            // A default object keeps them empty or zero.
            nmMarca = "";
            nmModelo = "";
            nmNumeroMotor = "";
            nmEstado = "";            
            nmNrTarefas = 0;
            nmNomeFuncionario = "";
            nmCategoriaCliente = "";
            nmNomeGestor = "";
            // The DataRow constructor also sets this to zero and reads no column for it, so it
            // changes only if a caller sets it.
            nmMeioLiquidacao = 0;
            inMotivo = 0;
            teQrCode = "";
            imQrCode = "";
            // teSerie and teQuilometros_Finais get a value only in this constructor. All the other
            // constructors leave them null.
            teSerie = "";
            teQuilometros_Finais = "";
            
        }
        /// <summary>
        /// Copies one row column by column, so every listed column must exist in the row's table or
        /// the indexer throws. Text columns go through ToString, which turns DBNull into an empty
        /// string. Numeric and date columns are parsed from that text with the current culture, so
        /// DBNull there fails to parse. A DateTime value passes through its default text form,
        /// which drops fractions of a second.
        /// </summary>
        public tbVendas_Cabecalhos_Model(System.Data.DataRow linha)
        {
            teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            byTipo = short.Parse(linha["byTipo"].ToString());
            dhData_Emissao = DateTime.Parse(linha["dhData_Emissao"].ToString());
            dhData_Vencimento = DateTime.Parse(linha["dhData_Vencimento"].ToString());
            inEntidade = int.Parse(linha["inEntidade"].ToString());
            teNome = linha["teNome"].ToString();
            teMorada = linha["teMorada"].ToString();
            teLocalidade = linha["teLocalidade"].ToString();
            teCodigo_Postal = linha["teCodigo_Postal"].ToString();
            teContribuinte = linha["teContribuinte"].ToString();
            inCliente = int.Parse(linha["inCliente"].ToString());
            byVendedor = short.Parse(linha["byVendedor"].ToString());
            byCondicao_Pagamento = short.Parse(linha["byCondicao_Pagamento"].ToString());
            byOperador = short.Parse(linha["byOperador"].ToString());
            byMoeda = short.Parse(linha["byMoeda"].ToString());
            teEncomenda = linha["teEncomenda"].ToString();
            teRequisicao = linha["teRequisicao"].ToString();
            nuDesconto_Comercial = float.Parse(linha["nuDesconto_Comercial"].ToString());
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
            // The direct cast unboxes, so the column must hold an actual bool; an integer 0 or 1,
            // or DBNull, throws InvalidCastException. The same holds for every (bool) cast below.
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
            teQuilometros = linha["teQuilometros"].ToString();
            dhData_Inicio = DateTime.Parse(linha["dhData_Inicio"].ToString());
            dhData_Fim = DateTime.Parse(linha["dhData_Fim"].ToString());
            teContacto = linha["teContacto"].ToString();
            teFecho_Tipo = linha["teFecho_Tipo"].ToString();
            inFecho_Numero = int.Parse(linha["inFecho_Numero"].ToString());
            byArmazem = short.Parse(linha["byArmazem"].ToString());
            teExpedicao_Descricao = linha["teExpedicao_Descricao"].ToString();
            loStock_Confirmado = (bool)linha["loStock_Confirmado"];
            dhData_Execucao = DateTime.Parse(linha["dhData_Execucao"].ToString());
            // The property is long, but this column's text has to fit an int because it goes
            // through int.Parse.
            inProduzido = int.Parse(linha["inProduzido"].ToString());
            loProducao_Terminada = (bool)linha["loProducao_Terminada"];
            loTransporte_Imprime = (bool)linha["loTransporte_Imprime"];
            moRetencao = decimal.Parse(linha["moRetencao"].ToString());
            moAcerto = decimal.Parse(linha["moAcerto"].ToString());
            inEstado = int.Parse(linha["inEstado"].ToString());
            inExportacao = int.Parse(linha["inExportacao"].ToString());
            teParametros_Sinistro = linha["teParametros_Sinistro"].ToString();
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
            nuCambio = float.Parse(linha["nuCambio"].ToString());
            // Parsed as long and then widened to the float property. Whole numbers above
            // 16,777,216 may not be stored exactly after that conversion.
            loMostrar_Mensagem_Outras_Isencoes = long.Parse(linha["loMostrar_Mensagem_Outras_Isencoes"].ToString());
            teAssinatura_Dados = linha["teAssinatura_Dados"].ToString();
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
            teReboque_Quilometros_Inicial = linha["teReboque_Quilometros_Inicial"].ToString();
            teReboque_Quilometros_Final = linha["teReboque_Quilometros_Final"].ToString();
            inMotivo_Isencao = int.Parse(linha["inMotivo_Isencao"].ToString());
            teCodigo_Unico = linha["teCodigo_Unico"].ToString();
            inEquipamento = int.Parse(linha["inEquipamento"].ToString());
            dhData_Prevista_Entrega = DateTime.Parse(linha["dhData_Prevista_Entrega"].ToString());
            // These read columns whose names differ from the properties: teMarca, teModelo,
            // teNumero_Motor, teDesignacaoEstado, nrTarefas, NomeFuncionario and CategoriaCliente.
            // The query behind the row must supply them under exactly these names.
            nmMarca =linha["teMarca"].ToString();
            nmModelo = linha["teModelo"].ToString();
            nmNumeroMotor = linha["teNumero_Motor"].ToString();
            nmEstado = linha["teDesignacaoEstado"].ToString();
            nmNrTarefas = int.Parse(linha["nrTarefas"].ToString());
            nmNomeFuncionario = linha["NomeFuncionario"].ToString();
            nmCategoriaCliente = linha["CategoriaCliente"].ToString();
            nmNomeGestor = linha["nmNomeGestor"].ToString();
            // No column is read for this property; it is always set to zero.
            nmMeioLiquidacao = 0;
            inMotivo = int.Parse(linha["inMotivo"].ToString());
            // After the two QR fields, teSerie, teQuilometros_Finais, nmCodigoMotor and inRota are
            // left unassigned. Those strings are therefore null here, not empty.
            teQrCode = linha["teQrCode"].ToString();
            imQrCode = linha["imQrCode"].ToString();
        }
        /// <summary>
        /// Maps a document model from another module. It resets most fields to placeholders, then
        /// derives type, dates, summary, contact, customer and address from the model.
        /// modelo.ResumoServicosEfectuar and modelo.Cliente must not be null, because both are
        /// dereferenced without a check. Fields neither reset nor mapped, such as nmEstado and
        /// teSerie, stay null.
        /// </summary>
        public tbVendas_Cabecalhos_Model(Model.RececaoAtiva.Documento_Model modelo)
        {
            inEstado = modelo.inEstado;
            dhData_Vencimento = DateTime.Parse("1990-01-01");
            byVendedor = 0;
            byCondicao_Pagamento = 0;
            byOperador = 0;
            byMoeda = 0;
            teEncomenda = string.Empty;
            teRequisicao = string.Empty;
            nuDesconto_Comercial = 0;
            moTotal_Mercadoria = 0;
            moTotal_Desconto = 0;
            moTotal_Descontado = 0;
            moTotal_Iva = 0;
            moTotal_Portes = 0;
            moTotal_Iva_Portes = 0;
            moTotal_Servicos_Internos = 0;
            moTotal_Servicos_Externos = 0;
            meObservacoes = string.Empty;
            byExpedicao = 0;
            teLocal_Carga = string.Empty;
            dhData_Carga = DateTime.Parse("1990-01-01");
            dhHora_Carga = DateTime.Parse("1990-01-01");
            teLocal_Descarga = string.Empty;
            dhData_Descarga = DateTime.Parse("1990-01-01");
            dhHora_Descarga = DateTime.Parse("1990-01-01");
            meMensagem = string.Empty;
            loImprime = false;
            meRosto = string.Empty;
            meGarantia = string.Empty;
            byRubrica = 0;
            loLiquidado = false;
            dhData_Liquidacao = DateTime.Parse("1990-01-01");
            inTesouraria_Numero = 0;
            teAlteracoes = string.Empty;
            teProcesso = string.Empty;            
            teFecho_Tipo = string.Empty;
            inFecho_Numero = 0;
            byArmazem = 0;
            teExpedicao_Descricao = string.Empty;
            loStock_Confirmado = false;
            inProduzido = 0;
            loProducao_Terminada = false;
            loTransporte_Imprime = false;
            moRetencao = 0;
            moAcerto = 0;
            // This reset is overwritten after the summary split by modelo.inEstado, so the final
            // state always comes from the model.
            inEstado = 0;
            inExportacao = 0;
            teParametros_Sinistro = string.Empty;
            dhData_Sinistro = DateTime.Parse("1990-01-01");
            dhHora_Sinistro = DateTime.Parse("1990-01-01");
            teCausa_Sinistro = string.Empty;
            meLocal_Sinistro = string.Empty;
            meDescricao_Sinistro = string.Empty;
            teLocal_Reparacao = string.Empty;
            dhData_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            dhHora_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            teReferencia_Vidro = string.Empty;
            moReferencia_Vidro_Valor = 0;
            moMontagem_Friso_Valor = 0;
            moVidro_Origem_Valor = 0;
            moAdiantamento = 0;            
            dhComissoes = DateTime.Parse("1990-01-01");
            teAssinatura = string.Empty;
            inVersao = 0;
            teEntidade_Facturacao = string.Empty;            
            nuCambio = 0;
            loMostrar_Mensagem_Outras_Isencoes = 0;
            teAssinatura_Dados = string.Empty;
            teCodigo_Identificacao_AT = string.Empty;
            inPrecos_Imprimiu = 0;
            inAutorizador = 0;            
            teExportacao_Pagamentos = string.Empty;
            loRecepcao = false;
            loEnviado = false;
            inTipo_Servico = 0;
            inCanal_Venda = 0;
            teReboque_Matricula = string.Empty;
            teReboque_Quilometros_Inicial = string.Empty;
            teReboque_Quilometros_Final = string.Empty;
            inMotivo_Isencao = 0;
            teCodigo_Unico = string.Empty;
            inEquipamento = 0;
            dhData_Prevista_Entrega = DateTime.Parse("1990-01-01");
            nmMarca = string.Empty;
            nmModelo = string.Empty;
            nmNumeroMotor = string.Empty;
            teFuncionarios = string.Empty;
            nmNrTarefas = 0;

            string resumo = "";
            string trabalhosEfetuar = "";
            // Splits at the first CRLF: the first line becomes the summary, and the remaining
            // lines, rejoined with CRLF, become the work text. For "A\r\nB\r\nC" the replaced text
            // is "A|B|C", resumo is "A" and trabalhosEfetuar is "B\r\nC". A bare LF is not a break
            // here.
            if (modelo.ResumoServicosEfectuar.Contains("\r\n"))
            {
                string resumoTrabalhos = modelo.ResumoServicosEfectuar.Replace("\r\n", "|");
                resumo = resumoTrabalhos.Split('|')[0];
                trabalhosEfetuar = resumoTrabalhos.Substring(resumoTrabalhos.IndexOf('|') + 1).Replace("|", "\r\n").ToString();
            }
            else
            {
                // Without a CRLF the whole text becomes the summary and the work text stays empty.
                resumo = modelo.ResumoServicosEfectuar;
            }

            byOperador = (short) modelo.IdOperador;
            byTipo = (short) modelo.Nivel;
            teDocumento_Tipo = modelo.TipoDoc;
            inEstado = modelo.inEstado;
            // A model date left at DateTime.MinValue counts as unset and is replaced by the
            // current time. None of these five dates is MinValue after this constructor.
            dhData_Emissao = modelo.DtEmissao == DateTime.MinValue ? DateTime.Now : modelo.DtEmissao;
            dhData_Execucao = modelo.DtExecucao == DateTime.MinValue ? DateTime.Now : modelo.DtExecucao;
            dhData_Inicio = modelo.DtEntrada == DateTime.MinValue ? DateTime.Now : modelo.DtEntrada;
            dhData_Fim = modelo.DtSaida == DateTime.MinValue  ? DateTime.Now : modelo.DtSaida;
            dhData_Prevista_Entrega = modelo.DtPrevista == DateTime.MinValue ? DateTime.Now : modelo.DtPrevista;
            // Keeps at most the first 79 characters of the summary line. A 120-character line
            // keeps characters 0 through 78; a 30-character line is unchanged.
            teResumo = (resumo.Length > 79 ? resumo.Substring(0,79) : resumo);
            meTrabalhos_Efectuar = trabalhosEfetuar;
            teQuilometros = modelo.Quilometros ?? string.Empty;                                    
            moTotal_Liquido = modelo.TotalLiquido;
            // Falls back to filial 1 when the model has no Filial or its Id is zero or negative.
            byFilial = (short)((modelo.Filial != null && modelo.Filial.Id > 0) ? modelo.Filial.Id : 1);            
            inCentro = modelo.IdCentro;
            // Picks the first non-blank value among the model's contact, the customer's contact
            // and the customer's phone, or else a fixed placeholder text. Whitespace-only values
            // count as blank. modelo.Cliente is reached only when the model's own contact is
            // blank.
            teContacto = !string.IsNullOrWhiteSpace(modelo.Contacto) ? modelo.Contacto :
                        !string.IsNullOrWhiteSpace(modelo.Cliente.Contacto) ? modelo.Cliente.Contacto :
                        !string.IsNullOrWhiteSpace(modelo.Cliente.Telefone) ? modelo.Cliente.Telefone : 
                        "Sem informação";
            // Caps the chosen contact at 100 characters.
            teContacto = teContacto.Length > 100 ? teContacto.Substring(0, 100) : teContacto;

            // This constructor does not reset inDocumento_Numero. With no positive number it keeps
            // int's default of 0.
            if (modelo.NumDoc > 0)
            {
                inDocumento_Numero = modelo.NumDoc;
            }

            // Without a Viatura, teProcesso keeps the empty string from the reset block.
            if (modelo.Viatura != null)
            {                
                teProcesso = modelo.Viatura.Matricula;
            }

            // inCliente is the customer's Id, or 0 when there is no customer or the Id is not
            // positive. The Id goes through text, so a value outside int range throws when parsed.
            if (modelo.Cliente != null && modelo.Cliente.Id > 0)
            {
                inCliente = int.Parse(modelo.Cliente.Id.ToString());
            }else{
                inCliente = 0;
            }
            // inEntidade takes the customer Id before ClienteCC can replace inCliente, so the two
            // can differ. With Cliente.Id 15 and ClienteCC 40, inEntidade is 15 and inCliente is
            // 40. With ClienteCC 0, both are 15.
            inEntidade = inCliente;

            if (modelo.ClienteCC > 0)
            {
                inCliente = int.Parse(modelo.ClienteCC.ToString());
            }
            // A null NIF, Morada, Email or SMS becomes an empty string. teNome, and below
            // teRequisicao and teEncomenda, are copied as they are.
            teNome = modelo.Cliente.Nome;
            teContribuinte = modelo.Cliente.NIF ?? string.Empty;
            teMorada = modelo.Cliente.Morada ?? string.Empty;
            teMail = modelo.Cliente.Email ?? string.Empty;
            teTelemovel = modelo.Cliente.SMS ?? string.Empty;
            // The landline comes from the document model, not from the customer.
            teTelefone = modelo.Telefone ?? string.Empty;
            // teLocalidade and teCodigo_Postal are not reset in this constructor. They stay null
            // when the customer has no Localidade or CodigoPostal.
            if (modelo.Cliente.Localidade != null)
            {
                teLocalidade = modelo.Cliente.Localidade.Designacao;
            }
            if (modelo.Cliente.CodigoPostal != null)
            {
                teCodigo_Postal = modelo.Cliente.CodigoPostal.Designacao;
            }
            // Holds the employee's Id as text, or the empty string from the reset when there is no
            // Funcionario.
            if(modelo.Funcionario != null)
                teFuncionarios = modelo.Funcionario.Id.ToString() ?? string.Empty;
            teRequisicao = modelo.Requisicao;
            teEncomenda = modelo.Encomenda;
        }

        /// <summary>
        /// Maps a model from another module, taking the document level as a separate argument that
        /// goes into byTipo. After the same reset as the other model constructors, it fixes state,
        /// filial and centro to 1. Totals, summary and work text are left empty. It copies number,
        /// plate, customer and address fields, and the expected delivery date keeps the
        /// placeholder.
        /// </summary>
        public tbVendas_Cabecalhos_Model(Model.Vhc.VendasCabecalhos_Model modelo, int nivelDocumento)
        {
            inEstado = 1;
            dhData_Vencimento = DateTime.Parse("1990-01-01");
            byVendedor = 0;
            byCondicao_Pagamento = 0;
            byOperador = 0;
            byMoeda = 0;
            teEncomenda = string.Empty;
            teRequisicao = string.Empty;
            nuDesconto_Comercial = 0;
            moTotal_Mercadoria = 0;
            moTotal_Desconto = 0;
            moTotal_Descontado = 0;
            moTotal_Iva = 0;
            moTotal_Portes = 0;
            moTotal_Iva_Portes = 0;
            moTotal_Servicos_Internos = 0;
            moTotal_Servicos_Externos = 0;
            meObservacoes = string.Empty;
            byExpedicao = 0;
            teLocal_Carga = string.Empty;
            dhData_Carga = DateTime.Parse("1990-01-01");
            dhHora_Carga = DateTime.Parse("1990-01-01");
            teLocal_Descarga = string.Empty;
            dhData_Descarga = DateTime.Parse("1990-01-01");
            dhHora_Descarga = DateTime.Parse("1990-01-01");
            meMensagem = string.Empty;
            loImprime = false;
            meRosto = string.Empty;
            meGarantia = string.Empty;
            byRubrica = 0;
            loLiquidado = false;
            dhData_Liquidacao = DateTime.Parse("1990-01-01");
            inTesouraria_Numero = 0;
            teAlteracoes = string.Empty;
            teProcesso = string.Empty;
            teFecho_Tipo = string.Empty;
            inFecho_Numero = 0;
            byArmazem = 0;
            teExpedicao_Descricao = string.Empty;
            loStock_Confirmado = false;
            inProduzido = 0;
            loProducao_Terminada = false;
            loTransporte_Imprime = false;
            moRetencao = 0;
            moAcerto = 0;
            inEstado = 0;
            inExportacao = 0;
            teParametros_Sinistro = string.Empty;
            dhData_Sinistro = DateTime.Parse("1990-01-01");
            dhHora_Sinistro = DateTime.Parse("1990-01-01");
            teCausa_Sinistro = string.Empty;
            meLocal_Sinistro = string.Empty;
            meDescricao_Sinistro = string.Empty;
            teLocal_Reparacao = string.Empty;
            dhData_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            dhHora_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            teReferencia_Vidro = string.Empty;
            moReferencia_Vidro_Valor = 0;
            moMontagem_Friso_Valor = 0;
            moVidro_Origem_Valor = 0;
            moAdiantamento = 0;
            dhComissoes = DateTime.Parse("1990-01-01");
            teAssinatura = string.Empty;
            inVersao = 0;
            teEntidade_Facturacao = string.Empty;
            nuCambio = 0;
            loMostrar_Mensagem_Outras_Isencoes = 0;
            teAssinatura_Dados = string.Empty;
            teCodigo_Identificacao_AT = string.Empty;
            inPrecos_Imprimiu = 0;
            inAutorizador = 0;
            teExportacao_Pagamentos = string.Empty;
            loRecepcao = false;
            loEnviado = false;
            inTipo_Servico = 0;
            inCanal_Venda = 0;
            teReboque_Matricula = string.Empty;
            teReboque_Quilometros_Inicial = string.Empty;
            teReboque_Quilometros_Final = string.Empty;
            inMotivo_Isencao = 0;
            teCodigo_Unico = string.Empty;
            inEquipamento = 0;
            dhData_Prevista_Entrega = DateTime.Parse("1990-01-01");
            nmMarca = string.Empty;
            nmModelo = string.Empty;
            nmNumeroMotor = string.Empty;
            teFuncionarios = string.Empty;
            nmNrTarefas = 0;

            // Tipo Documento            
            byTipo = (short)nivelDocumento;
            teDocumento_Tipo = modelo.teDocumento_Tipo;
            // This is the state that stands: the 1 set at the start is reset to 0 in the block
            // above, then set back to 1 here.
            inEstado = 1;
            dhData_Emissao = modelo.dhData_Emissao;
            dhData_Execucao = modelo.dhData_Execucao;
            // Start and end both take the execution date, so the span between them is zero.
            dhData_Inicio = modelo.dhData_Execucao;
            dhData_Fim = modelo.dhData_Execucao;            
            teResumo = "";
            meTrabalhos_Efectuar = "";
            teQuilometros = modelo.teQuilometros ?? string.Empty;
            moTotal_Liquido = 0;
            byFilial = 1;
            inCentro = 1;

            // Only a null phone falls back to the placeholder text. An empty or blank phone is
            // kept, unlike the blank check in the RececaoAtiva constructor.
            teContacto = modelo.teTelefone ?? "Sem informação";

            // A number of zero or less leaves inDocumento_Numero at 0.
            if (modelo.inDocumento_Numero > 0)
            {
                inDocumento_Numero = modelo.inDocumento_Numero;
            }

            if (modelo.teMatricula != null)
            {
                teProcesso = modelo.teMatricula;
            }
            
            // inCliente and inEntidade end up equal here, since this source has no separate
            // account customer.
            inCliente =  modelo.inCliente;            
            
            teNome = modelo.teNome;
            // Contribuinte, email and locality are always empty from this source. Address, mobile,
            // phone and postal code are copied, with null turned into an empty string.
            teContribuinte = "";
            teMorada = modelo.teMorada ?? string.Empty;
            teMail = string.Empty;
            teTelemovel = modelo.teTelemovel ?? string.Empty;
            teTelefone = modelo.teTelefone ?? string.Empty;
            teLocalidade = "";            
            teCodigo_Postal = modelo.teCodigo_Postal ?? string.Empty;            
            inEntidade = inCliente;
            teFuncionarios = string.Empty;
        }

        /// <summary>
        /// Maps an agenda document model. After the common reset it splits modelo.Resumo into
        /// summary and work text, and copies plate, type, state, entry, exit and expected delivery
        /// dates, kilometres and filial. Emission and execution get the current time. byTipo,
        /// customer, name, contact and address are not assigned, so those numbers stay 0 and those
        /// strings stay null. modelo.Resumo must not be null.
        /// </summary>
        public tbVendas_Cabecalhos_Model(Model.Agenda.AgendaDocumento_Model modelo)
        {
            inEstado = 1;
            dhData_Vencimento = DateTime.Parse("1990-01-01");
            byVendedor = 0;
            byCondicao_Pagamento = 0;
            byOperador = 0;
            byMoeda = 0;
            teEncomenda = string.Empty;
            teRequisicao = string.Empty;
            nuDesconto_Comercial = 0;
            moTotal_Mercadoria = 0;
            moTotal_Desconto = 0;
            moTotal_Descontado = 0;
            moTotal_Iva = 0;
            moTotal_Portes = 0;
            moTotal_Iva_Portes = 0;
            moTotal_Servicos_Internos = 0;
            moTotal_Servicos_Externos = 0;
            meObservacoes = string.Empty;
            byExpedicao = 0;
            teLocal_Carga = string.Empty;
            dhData_Carga = DateTime.Parse("1990-01-01");
            dhHora_Carga = DateTime.Parse("1990-01-01");
            teLocal_Descarga = string.Empty;
            dhData_Descarga = DateTime.Parse("1990-01-01");
            dhHora_Descarga = DateTime.Parse("1990-01-01");
            meMensagem = string.Empty;
            loImprime = false;
            meRosto = string.Empty;
            meGarantia = string.Empty;
            byRubrica = 0;
            loLiquidado = false;
            dhData_Liquidacao = DateTime.Parse("1990-01-01");
            inTesouraria_Numero = 0;
            teAlteracoes = string.Empty;
            teProcesso = string.Empty;
            teFecho_Tipo = string.Empty;
            inFecho_Numero = 0;
            byArmazem = 0;
            teExpedicao_Descricao = string.Empty;
            loStock_Confirmado = false;
            inProduzido = 0;
            loProducao_Terminada = false;
            loTransporte_Imprime = false;
            moRetencao = 0;
            moAcerto = 0;
            inEstado = 0;
            inExportacao = 0;
            teParametros_Sinistro = string.Empty;
            dhData_Sinistro = DateTime.Parse("1990-01-01");
            dhHora_Sinistro = DateTime.Parse("1990-01-01");
            teCausa_Sinistro = string.Empty;
            meLocal_Sinistro = string.Empty;
            meDescricao_Sinistro = string.Empty;
            teLocal_Reparacao = string.Empty;
            dhData_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            dhHora_Prevista_Reparacao = DateTime.Parse("1990-01-01");
            teReferencia_Vidro = string.Empty;
            moReferencia_Vidro_Valor = 0;
            moMontagem_Friso_Valor = 0;
            moVidro_Origem_Valor = 0;
            moAdiantamento = 0;
            dhComissoes = DateTime.Parse("1990-01-01");
            teAssinatura = string.Empty;
            inVersao = 0;
            teEntidade_Facturacao = string.Empty;
            nuCambio = 0;
            loMostrar_Mensagem_Outras_Isencoes = 0;
            teAssinatura_Dados = string.Empty;
            teCodigo_Identificacao_AT = string.Empty;
            inPrecos_Imprimiu = 0;
            inAutorizador = 0;
            teExportacao_Pagamentos = string.Empty;
            loRecepcao = false;
            loEnviado = false;
            inTipo_Servico = 0;
            inCanal_Venda = 0;
            teReboque_Matricula = string.Empty;
            teReboque_Quilometros_Inicial = string.Empty;
            teReboque_Quilometros_Final = string.Empty;
            inMotivo_Isencao = 0;
            teCodigo_Unico = string.Empty;
            inEquipamento = 0;
            dhData_Prevista_Entrega = DateTime.Parse("1990-01-01");
            nmMarca = string.Empty;
            nmModelo = string.Empty;
            nmNumeroMotor = string.Empty;
            teFuncionarios = string.Empty;
            nmNrTarefas = 0;

            string resumo = "";
            string trabalhosEfetuar = "";
            // Tries CRLF first and bare LF second, and rejoins the remaining lines with the same
            // break it split on. This order matters: splitting CRLF text on LF alone would leave a
            // trailing CR on the summary. For "A\nB\nC" the summary is "A" and the work text is
            // "B\nC". Text with no break goes whole into the summary.
            if (modelo.Resumo.Contains("\r\n"))
            {
                string resumoTrabalhos = modelo.Resumo.Replace("\r\n", "|");
                resumo = resumoTrabalhos.Split('|')[0];
                trabalhosEfetuar = resumoTrabalhos.Substring(resumoTrabalhos.IndexOf('|') + 1).Replace("|", "\r\n").ToString();
            }
            else if (modelo.Resumo.Contains("\n"))
            {
                string resumoTrabalhos = modelo.Resumo.Replace("\n", "|");
                resumo = resumoTrabalhos.Split('|')[0];
                trabalhosEfetuar = resumoTrabalhos.Substring(resumoTrabalhos.IndexOf('|') + 1).Replace("|", "\n").ToString();
            }
            else
            {
                resumo = modelo.Resumo;
            }
            // The plate is copied with no null fallback, replacing the empty string from the
            // reset.
            teProcesso = modelo.Matricula;

            // Tipo Documento            
                       
            teDocumento_Tipo = modelo.DocTipo;
            // Replaces both the initial 1 and the 0 from the reset block, so the final state comes
            // from the model.
            inEstado = modelo.Estado;
            dhData_Emissao = DateTime.Now;
            dhData_Execucao = DateTime.Now;
            // Unlike the RececaoAtiva constructor, these dates are copied without replacing
            // DateTime.MinValue by the current time.
            dhData_Inicio = modelo.DataEntrada;
            dhData_Fim = modelo.DataSaida;            
            dhData_Prevista_Entrega = modelo.DataPrevistaEntrega;
            // Unlike the RececaoAtiva constructor, the summary line is not cut to 79 characters.
            teResumo = resumo;
            meTrabalhos_Efectuar = trabalhosEfetuar;
            teQuilometros = modelo.Quilometros ?? string.Empty;
            moTotal_Liquido = 0;
            // Filial is cast straight to short, with no fallback to 1.
            byFilial = (short)modelo.Filial;
            inCentro = 1;

        }

        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public short byTipo { get; set; }
        public DateTime dhData_Emissao { get; set; }
        public DateTime dhData_Vencimento { get; set; }
        /// <summary>
        /// May differ from inCliente: the RececaoAtiva constructor keeps the customer Id here while
        /// inCliente can take the account customer.
        /// </summary>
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
        /// <summary>
        /// All three model constructors fill this from the model's Matricula value when one is
        /// given.
        /// </summary>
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
        /// Declared long, but the parameterless and DataRow constructors fill it from int values.
        /// </summary>
        public long inProduzido { get; set; }
        public bool loProducao_Terminada { get; set; }
        public bool loTransporte_Imprime { get; set; }
        public decimal moRetencao { get; set; }
        public decimal moAcerto { get; set; }
        /// <summary>
        /// The RececaoAtiva and Agenda constructors take this from the model; the Vhc constructor
        /// sets it to 1, and the other constructors give 0 or the row's value.
        /// </summary>
        public int inEstado { get; set; }
        public int inExportacao { get; set; }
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
        /// <summary>
        /// Holds the first line of a multi-line summary; the remaining lines go to
        /// meTrabalhos_Efectuar.
        /// </summary>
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
        /// Despite the lo prefix this is a float, not a bool.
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
        /// <summary>
        /// No constructor here assigns inRota, so it starts at 0 unless a caller sets it.
        /// </summary>
        public int inRota { get; set; }
        public DateTime dhData_Prevista_Entrega { get; set; }        
        public string nmEstado { get; set; }
        public string nmMarca { get; set; }
        public string nmModelo { get; set; }
        public string nmNumeroMotor { get; set; }
        /// <summary>
        /// No constructor assigns nmCodigoMotor, so it starts null.
        /// </summary>
        public string nmCodigoMotor { get; set; }
        public int nmNrTarefas { get; set; }
        public string nmNomeFuncionario { get; set; }
        public string nmCategoriaCliente { get; set; }
        public string nmNomeGestor { get; set; }
        /// <summary>
        /// Every constructor that sets this uses 0, and the model constructors leave it at int's
        /// default.
        /// </summary>
        public int nmMeioLiquidacao { get; set; }
        public int inMotivo { get; set; }
        public string teQrCode { get; set; }
        public string imQrCode { get; set; }
        public string teSerie { get; set; }
        public string teQuilometros_Finais { get; set; }
    }
}
