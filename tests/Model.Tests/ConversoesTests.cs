/*
 * Checks the conversion constructors that copy data between the reception models and the sales,
 * customer, vehicle, agenda, times and history table models, in both directions where both exist.
 * Each test builds a source object by hand, passes it to the target type's constructor and asserts
 * the mapped fields. The expected values therefore record the mapping rules: which field feeds
 * which, defaults, fallbacks when text is blank, length limits, and how a multi-line summary is
 * split or joined. No test shares state, because the Documento helper returns a fresh object on
 * every call, so a test that changes it affects only itself.
 */
using System;
using System.Collections.Generic;
using Model.RececaoAtiva;
using Model.Zensazo;
using Xunit;

namespace Model.Tests
{
    /// <summary>Job 23: reception document and sales header, both ways.</summary>
    public class DocumentoCabecalhoTests
    {
        /// <summary>
        /// Returns a new, fully populated reception document on each call, so each test can change
        /// single fields on its own copy. Filial is left null and the document's own Contacto is
        /// not set, so the plain case goes through the fallbacks: branch 1, and the contact taken
        /// from the client.
        /// </summary>
        private static Documento_Model Documento() => new Documento_Model
        {
            TipoDoc = "OR",
            NumDoc = 1542,
            Nivel = 0,
            ResumoServicosEfectuar = "Revisão geral\r\nMudar óleo\r\nFiltros",
            Cliente = new Cliente_Model { Id = 310, Nome = "Oficina Exemplo, Lda", NIF = "501234567", Contacto = "Ana Costa", Telefone = "253000111" },
            Viatura = new Viatura_Model { Matricula = "45-RT-12" },
            Filial = null,
            ClienteCC = 900,
            TotalLiquido = 184.20m,
        };

        [Fact]
        public void DocumentoDaRececaoPassaACabecalhoDeVenda()
        {
            // The constructor maps the whole reception document at once, and each assert below
            // reads one header field.
            var cabecalho = new tbVendas_Cabecalhos_Model(Documento());

            Assert.Equal("OR", cabecalho.teDocumento_Tipo);
            Assert.Equal(1542, cabecalho.inDocumento_Numero);
            // The summary is split at the first CRLF. The text before it goes to teResumo, and
            // everything after it, later line breaks included, goes to meTrabalhos_Efectuar.
            Assert.Equal("Revisão geral", cabecalho.teResumo);
            Assert.Equal("Mudar óleo\r\nFiltros", cabecalho.meTrabalhos_Efectuar);
            // The document itself has no contact, so the header takes the client's contact.
            Assert.Equal("Ana Costa", cabecalho.teContacto);
            // A null Filial yields branch 1 rather than zero or an exception.
            Assert.Equal(1, cabecalho.byFilial);
            // inCliente is the current-account client (ClienteCC 900), while inEntidade is the
            // client's own Id (310). A later test covers a ClienteCC of zero.
            Assert.Equal(900, cabecalho.inCliente);
            Assert.Equal(310, cabecalho.inEntidade);
            Assert.Equal("Oficina Exemplo, Lda", cabecalho.teNome);
            // The registration plate is stored in the header's process field.
            Assert.Equal("45-RT-12", cabecalho.teProcesso);
            Assert.Equal(184.20m, cabecalho.moTotal_Liquido);
        }

        [Fact]
        public void ResumoSemQuebraFicaTodoNoResumoCortadoA79()
        {
            var documento = Documento();
            // These 120 characters have no line break, so the whole text is treated as the first
            // line and cut to 79, dropping 41 characters.
            documento.ResumoServicosEfectuar = new string('r', 120);
            // When a Filial is present, its Id becomes the branch in place of the default of 1.
            documento.Filial = new Filial_Model { Id = 3 };

            var cabecalho = new tbVendas_Cabecalhos_Model(documento);

            Assert.Equal(new string('r', 79), cabecalho.teResumo);
            // With no break there is nothing left for the works field, which ends up empty rather
            // than null.
            Assert.Equal("", cabecalho.meTrabalhos_Efectuar);
            Assert.Equal(3, cabecalho.byFilial);
        }

        [Fact]
        public void ContactoCaiDoDocumentoParaOClienteDepoisParaOTelefoneECortaA100()
        {
            var documento = Documento();
            // A contact on the document wins over the client's contact and is cut to 100
            // characters: 150 in, 100 out.
            documento.Contacto = new string('c', 150);
            Assert.Equal(new string('c', 100), new tbVendas_Cabecalhos_Model(documento).teContacto);

            // Whitespace-only values count as missing on both the document and the client, so the
            // client's telephone is used next.
            documento.Contacto = " ";
            documento.Cliente.Contacto = " ";
            Assert.Equal("253000111", new tbVendas_Cabecalhos_Model(documento).teContacto);

            // With no telephone either, the header gets the fixed placeholder text.
            documento.Cliente.Telefone = null;
            Assert.Equal("Sem informação", new tbVendas_Cabecalhos_Model(documento).teContacto);
        }

        [Fact]
        public void SemClienteDeContaOClienteFaturadoEOProprio()
        {
            var documento = Documento();
            // Zero means there is no current-account client, so inCliente falls back to the
            // client's own Id and both fields hold 310.
            documento.ClienteCC = 0;

            var cabecalho = new tbVendas_Cabecalhos_Model(documento);

            Assert.Equal(310, cabecalho.inCliente);
            Assert.Equal(310, cabecalho.inEntidade);
        }

        [Fact]
        public void CabecalhoDeVendaPassaADocumentoDaRececao()
        {
            // In the reverse direction, byTipo becomes the document level, and teFuncionarios is
            // text that may hold more than one employee code.
            var cabecalho = new tbVendas_Cabecalhos_Model
            {
                byTipo = 1, teDocumento_Tipo = "GR", inDocumento_Numero = 88, teResumo = "Revisão geral",
                meTrabalhos_Efectuar = "Mudar óleo", inEntidade = 310, teNome = "Oficina Exemplo, Lda", teProcesso = "45-RT-12",
                byFilial = 2, teFuncionarios = "7", teLocalidade = "Braga",
            };

            var documento = new Documento_Model(cabecalho);

            // Nivel is copied from byTipo.
            Assert.Equal(1, documento.Nivel);
            // This is the inverse of the split: teResumo and meTrabalhos_Efectuar are joined with
            // a CRLF.
            Assert.Equal("Revisão geral\r\nMudar óleo", documento.ResumoServicosEfectuar);
            Assert.Equal(310, documento.Cliente.Id);
            // teLocalidade becomes the designation of the client's locality, so the new document's
            // client carries a Localidade object.
            Assert.Equal("Braga", documento.Cliente.Localidade.Designacao);
            Assert.Equal("45-RT-12", documento.Viatura.Matricula);
            // The branch number is turned into text and stored as the Filial's name, not its Id.
            Assert.Equal("2", documento.Filial.Nome);
            // A single code in teFuncionarios is parsed into the employee Id.
            Assert.Equal(7, documento.Funcionario.Id);

            // With two codes separated by a semicolon, no single employee is picked and
            // Funcionario stays null.
            cabecalho.teFuncionarios = "4;7";
            Assert.Null(new Documento_Model(cabecalho).Funcionario);
        }
    }

    /// <summary>Job 24: reception lines and sale, delivery-note and order lines, both ways.</summary>
    public class DocumentoLinhaTests
    {
        [Fact]
        public void LinhasDeVendaGuiaEEncomendaDaoNiveis012()
        {
            // Each source line sets its own document key. The delivery-note and order lines also
            // set teDocumento_Tipo to FT, which shows that field is not used in favour of their
            // own key fields.
            var venda = new tbVendas_Linhas_Model { teDocumento_Tipo = "FT", inDocumento_Numero = 1542, inArtigo = 5521, teReferencia = "W 712/75", nuQuantidade = 2f, moPreco_Total_Descontado = 15.30m, loAprovado = true };
            var guia = new tbVendas_Guias_Linhas_Model { teGuia_Tipo = "GR", inGuia_Numero = 88, teDocumento_Tipo = "FT" };
            var encomenda = new tbVendas_Encomendas_Linhas_Model { teEncomenda_Tipo = "ENC", inEncomenda_Numero = 1204, teDocumento_Tipo = "FT" };

            var deVenda = new DocumentoLinha_Model(venda);
            var deGuia = new DocumentoLinha_Model(guia);
            var deEncomenda = new DocumentoLinha_Model(encomenda);

            // A sale line maps to level 0 with its document key. A delivery-note line maps to
            // level 1 with teGuia_Tipo and inGuia_Numero. An order line maps to level 2 with
            // teEncomenda_Tipo and inEncomenda_Numero.
            Assert.Equal((0, "FT", 1542), (deVenda.Nivel, deVenda.TipoDoc, deVenda.NumDoc));
            Assert.Equal((1, "GR", 88), (deGuia.Nivel, deGuia.TipoDoc, deGuia.NumDoc));
            Assert.Equal((2, "ENC", 1204), (deEncomenda.Nivel, deEncomenda.TipoDoc, deEncomenda.NumDoc));
            // Article code and reference are gathered into a nested Artigo. Quantity, discounted
            // total and approval are copied across as Qtd, PrecoLiqTotal and Aceite.
            Assert.Equal(5521, deVenda.Artigo.Id);
            Assert.Equal("W 712/75", deVenda.Artigo.Referencia);
            Assert.Equal(2f, deVenda.Qtd);
            Assert.Equal(15.30m, deVenda.PrecoLiqTotal);
            Assert.True(deVenda.Aceite);
        }

        [Fact]
        public void LinhaDaRececaoPassaACadaTipoDeLinha()
        {
            // One reception line feeds all three table line types, so each mapping is checked
            // against the same values.
            var linha = new DocumentoLinha_Model { Id = 8812, NumLinha = 3, TipoDoc = "OR", NumDoc = 1542, Qtd = 2f, Unidade = "UN", PrecoUnitario = 8.5f, IVA = 23f, DescontoPercent = 10f, PrecoLiqUnitario = 7.65m, PrecoLiqTotal = 15.30m };

            var venda = new tbVendas_Linhas_Model(linha);
            var guia = new tbVendas_Guias_Linhas_Model(linha);
            var encomenda = new tbVendas_Encomendas_Linhas_Model(linha);

            // Id becomes the sale line's inCodigo and NumLinha becomes its inNumero_Linha. TipoDoc
            // and NumDoc land in whichever key fields each line type uses.
            Assert.Equal(("OR", 1542, 8812, 3), (venda.teDocumento_Tipo, venda.inDocumento_Numero, venda.inCodigo, venda.inNumero_Linha));
            Assert.Equal(("OR", 1542), (guia.teGuia_Tipo, guia.inGuia_Numero));
            Assert.Equal(("OR", 1542), (encomenda.teEncomenda_Tipo, encomenda.inEncomenda_Numero));
            // The three line types share field names for quantity, tax rate, discount and
            // discounted total, so one list of tuples checks them all alike.
            foreach (var (quantidade, iva, desconto, total) in new[] {
                (venda.nuQuantidade, venda.nuIva_Taxa, venda.nuDesconto_Percentagem, venda.moPreco_Total_Descontado),
                (guia.nuQuantidade, guia.nuIva_Taxa, guia.nuDesconto_Percentagem, guia.moPreco_Total_Descontado),
                (encomenda.nuQuantidade, encomenda.nuIva_Taxa, encomenda.nuDesconto_Percentagem, encomenda.moPreco_Total_Descontado) })
            {
                // PrecoLiqTotal 15.30 is what appears as moPreco_Total_Descontado on every line
                // type, together with quantity 2, tax 23 and discount 10.
                Assert.Equal((2f, 23f, 10f, 15.30m), (quantidade, iva, desconto, total));
            }
        }
    }

    /// <summary>Job 25: vehicle check to sales header and lines.</summary>
    public class VhcConversaoTests
    {
        [Fact]
        public void VerificacaoPassaACabecalhoComONivelDado()
        {
            // The vehicle-check header has no branch and a null telephone, so both defaults are
            // reached.
            var vhc = new Model.Vhc.VendasCabecalhos_Model
            {
                teDocumento_Tipo = "OR", inDocumento_Numero = 77, inCliente = 310, teNome = "Oficina Exemplo, Lda",
                teMatricula = "45-RT-12", teQuilometros = "60210", teTelefone = null, dhData_Execucao = new DateTime(2026, 3, 14),
            };

            // The second argument is the level and is stored as byTipo as given. It is not derived
            // from the source.
            var cabecalho = new tbVendas_Cabecalhos_Model(vhc, 2);

            Assert.Equal(2, cabecalho.byTipo);
            Assert.Equal(77, cabecalho.inDocumento_Numero);
            Assert.Equal("45-RT-12", cabecalho.teProcesso);
            Assert.Equal(310, cabecalho.inEntidade);
            // The check's execution date becomes the header's end date.
            Assert.Equal(new DateTime(2026, 3, 14), cabecalho.dhData_Fim);
            // With no branch in the source, the header gets branch 1.
            Assert.Equal((short)1, cabecalho.byFilial);
            // A null telephone yields the placeholder text.
            Assert.Equal("Sem informação", cabecalho.teContacto);

            // An empty string is not treated like null here: it is copied as it is, so the contact
            // stays empty.
            vhc.teTelefone = "";
            Assert.Equal("", new tbVendas_Cabecalhos_Model(vhc, 2).teContacto);
        }

        [Fact]
        public void LinhaDaVerificacaoDescontaOPrecoEMultiplicaPelaQuantidade()
        {
            // Price 80, a 25 percent discount and quantity 3 produce the computed prices asserted
            // below.
            var linha = new Model.Vhc.Linhas_Model { IdZensazo = 5521, PosicaoLinha = 1, TipoDocumento = "OR", NumeroDocumento = 77, Unidade = "UN", Preco = 80m, TaxaDesconto = 25m, TaxaIva = 23m, Quantidade = 3m, PecaReferencia = "P-2210", Designacao = "Pastilhas" };

            var venda = new tbVendas_Linhas_Model(linha);
            var guia = new tbVendas_Guias_Linhas_Model(linha);
            var encomenda = new tbVendas_Encomendas_Linhas_Model(linha);

            // The unit price is 80 × (1 − 25/100) = 60 and the total is 60 × 3 = 180, the same for
            // all three line types. IdZensazo becomes inCodigo.
            Assert.Equal((5521, 60m, 180m), (venda.inCodigo, venda.moPreco_Unitario_Descontado, venda.moPreco_Total_Descontado));
            Assert.Equal((5521, 60m, 180m), (guia.inCodigo, guia.moPreco_Unitario_Descontado, guia.moPreco_Total_Descontado));
            Assert.Equal((5521, 60m, 180m), (encomenda.inCodigo, encomenda.moPreco_Unitario_Descontado, encomenda.moPreco_Total_Descontado));
            // On the delivery-note line, the article code is set to −2, and the part reference and
            // designation are copied as text.
            Assert.Equal((-2, "P-2210", "Pastilhas"), (guia.inArtigo, guia.teReferencia, guia.teDescricao));

            // A zero discount leaves the unit price at the list price of 80.
            linha.TaxaDesconto = 0m;
            Assert.Equal(80m, new tbVendas_Linhas_Model(linha).moPreco_Unitario_Descontado);
        }
    }

    /// <summary>Job 26: agenda booking to sales header, agenda task to employee task.</summary>
    public class AgendaConversaoTests
    {
        [Fact]
        public void MarcacaoPassaACabecalhoSeparandoCrLfELf()
        {
            // This booking's summary uses CRLF breaks. The test later rewrites it with LF-only
            // breaks and then with no break at all.
            var marcacao = new Model.Agenda.AgendaDocumento_Model
            {
                DocTipo = "OR", Matricula = "45-RT-12", Resumo = "Revisão\r\nÓleo\r\nFiltros", Estado = 2, Filial = 3,
                DataEntrada = new DateTime(2026, 3, 14), DataSaida = new DateTime(2026, 3, 15), Quilometros = "60210",
            };

            var cabecalho = new tbVendas_Cabecalhos_Model(marcacao);

            // The split happens at the first break: the first line goes to teResumo, and the rest,
            // with its remaining CRLF, goes to meTrabalhos_Efectuar.
            Assert.Equal("Revisão", cabecalho.teResumo);
            Assert.Equal("Óleo\r\nFiltros", cabecalho.meTrabalhos_Efectuar);
            Assert.Equal("45-RT-12", cabecalho.teProcesso);
            // Estado and Filial are copied across as state and branch. DataSaida, not DataEntrada,
            // becomes the end date.
            Assert.Equal(2, cabecalho.inEstado);
            Assert.Equal(3, cabecalho.byFilial);
            Assert.Equal(new DateTime(2026, 3, 15), cabecalho.dhData_Fim);

            // With LF-only breaks, the split still happens at the first LF and the remaining LF is
            // kept.
            marcacao.Resumo = "Revisão\nÓleo\nFiltros";
            cabecalho = new tbVendas_Cabecalhos_Model(marcacao);
            Assert.Equal("Revisão", cabecalho.teResumo);
            Assert.Equal("Óleo\nFiltros", cabecalho.meTrabalhos_Efectuar);

            // A single line fills teResumo and leaves the works field empty.
            marcacao.Resumo = "Revisão";
            cabecalho = new tbVendas_Cabecalhos_Model(marcacao);
            Assert.Equal(("Revisão", ""), (cabecalho.teResumo, cabecalho.meTrabalhos_Efectuar));
        }

        [Fact]
        public void TarefaDaAgendaPassaATarefaDoFuncionario()
        {
            var tarefa = new Model.Agenda.AgendaTarefa_Model
            {
                inCodigo = 120, inFuncionario = 7, teDocumento_Tipo = "OR", inDocumento_Numero = 1542, teDescricao = "Mudar óleo",
                dhData_Inicio = new DateTime(2026, 3, 14, 9, 0, 0), dhData_Fim = new DateTime(2026, 3, 14, 11, 0, 0), loConcluido = true,
            };

            // Each field of the agenda task is copied one to one into the employee task, under the
            // same names on both sides.
            var modelo = new tbFuncionarios_Tarefas_Model(tarefa);

            Assert.Equal((120, 7, "OR", 1542, "Mudar óleo"), (modelo.inCodigo, modelo.inFuncionario, modelo.teDocumento_Tipo, modelo.inDocumento_Numero, modelo.teDescricao));
            Assert.Equal(new DateTime(2026, 3, 14, 11, 0, 0), modelo.dhData_Fim);
            Assert.True(modelo.loConcluido);
        }
    }

    /// <summary>Job 27: workshop times documents and generic lines.</summary>
    public class TemposTests
    {
        [Fact]
        public void DocumentoNovoTemDatasDe1980()
        {
            // A new times document starts with a fixed default date for entry and planned
            // delivery, not DateTime's default. Its Linhas list is empty but not null.
            var documento = new Model.Tempos.Documento_Model();

            Assert.Equal(new DateTime(1980, 1, 1), documento.DtEntrada);
            Assert.Equal(new DateTime(1980, 1, 1), documento.DtPrevistaEntrega);
            Assert.Empty(documento.Linhas);
        }

        [Fact]
        public void DocumentoDeTemposVemDoCabecalho()
        {
            var cabecalho = new tbVendas_Cabecalhos_Model { byTipo = 2, teDocumento_Tipo = "OR", inDocumento_Numero = 1542, teResumo = "Revisão", meTrabalhos_Efectuar = "Óleo", moTotal_Liquido = 184.20m, dhData_Inicio = new DateTime(2026, 3, 14) };

            // byTipo feeds both Nivel and byTipo on the times document.
            var documento = new Model.Tempos.Documento_Model(cabecalho);

            Assert.Equal((2, 2, "OR", 1542), (documento.Nivel, documento.byTipo, documento.TipoDoc, documento.NumDoc));
            // Summary and works are joined with CRLF, as in the reception document.
            Assert.Equal("Revisão\r\nÓleo", documento.ResumoServicosEfectuar);
            Assert.Equal(184.20m, documento.TotalLiquido);
            // dhData_Inicio becomes the entry date.
            Assert.Equal(new DateTime(2026, 3, 14), documento.DtEntrada);
        }

        [Fact]
        public void LinhaGenericaVemDeCadaTipoDeLinhaEVoltaACadaUm()
        {
            var data = new DateTime(2026, 3, 14);
            // The generic line has one constructor per table line type. The sale line also brings
            // a net total and an employee.
            var deVenda = new Model.Tempos.LinhaGenerica_Model(new tbVendas_Linhas_Model { teDocumento_Tipo = "OR", inDocumento_Numero = 1542, inArtigo = 5521, moPreco_Total_Liquido = 15.30m, inFuncionario = 7 });
            var deGuia = new Model.Tempos.LinhaGenerica_Model(new tbVendas_Guias_Linhas_Model { teGuia_Tipo = "GR", inGuia_Numero = 88, dhData_Execucao = data });
            var deEncomenda = new Model.Tempos.LinhaGenerica_Model(new tbVendas_Encomendas_Linhas_Model { teEncomenda_Tipo = "ENC", inEncomenda_Numero = 1204, dhData_Execucao = data });

            Assert.Equal(("OR", 1542, 5521, 7), (deVenda.teDocumento_tipo, deVenda.inDocumento_Numero, deVenda.inArtigo, deVenda.inFuncionario));
            // The decimal net total 15.30 becomes the float nuLiquidoTotal.
            Assert.Equal(15.30f, deVenda.nuLiquidoTotal);
            // Delivery-note and order lines use their own type and number fields as the generic
            // document key and also pass the execution date.
            Assert.Equal(("GR", 88, data), (deGuia.teDocumento_tipo, deGuia.inDocumento_Numero, deGuia.dhData_Execucao));
            Assert.Equal(("ENC", 1204, data), (deEncomenda.teDocumento_tipo, deEncomenda.inDocumento_Numero, deEncomenda.dhData_Execucao));

            // A generic line with a float quantity and a float average price is mapped back to
            // each table line type.
            var generica = new Model.Tempos.LinhaGenerica_Model { teDocumento_tipo = "OR", inDocumento_Numero = 1542, byFilial = 2, inArtigo = 5521, nuQuantidade = 1.5f, moPreco_Medio = 4.5f, dhData_Hora = data };
            var venda = new tbVendas_Linhas_Model(generica);
            var guia = new tbVendas_Guias_Linhas_Model(generica);
            var encomenda = new tbVendas_Encomendas_Linhas_Model(generica);

            // The float average price 4.5 becomes the decimal moPreco_Medio. The casts to int let
            // byFilial compare with the literal 2 inside the tuple.
            Assert.Equal(("OR", 1542, 2, 5521, 4.5m), (venda.teDocumento_Tipo, venda.inDocumento_Numero, (int)venda.byFilial, venda.inArtigo, venda.moPreco_Medio));
            // On the delivery-note line, the key goes to teGuia_Tipo and inGuia_Numero, and
            // dhData_Hora is copied.
            Assert.Equal(("OR", 1542, 2, 1.5f, data), (guia.teGuia_Tipo, guia.inGuia_Numero, (int)guia.byFilial, guia.nuQuantidade, guia.dhData_Hora));
            Assert.Equal(("OR", 1542, 2, 4.5m), (encomenda.teEncomenda_Tipo, encomenda.inEncomenda_Numero, (int)encomenda.byFilial, encomenda.moPreco_Medio));
        }
    }

    /// <summary>Job 28: customer, both ways.</summary>
    public class ClienteConversaoTests
    {
        [Fact]
        public void ClienteDaTabelaPassaAClienteDaRececao()
        {
            // The table customer carries the postal code and the locality each as a separate code
            // and description.
            var cliente = new Cliente_Model(new tbClientes_Model
            {
                inCodigo = 310, teNome = "Oficina Exemplo, Lda", teContribuinte = "501234567", teSMS = "912345678",
                inCodigo_Postal = 44, nmCodigosPostaisDescricao = "4700-001", inLocalidade = 5, nmLocalidadeDescricao = "Braga",
            });

            Assert.Equal((310, "Oficina Exemplo, Lda", "501234567", "912345678"), (cliente.Id, cliente.Nome, cliente.NIF, cliente.SMS));
            // Each code and description pair becomes a nested object with Id and Designacao.
            Assert.Equal((44, "4700-001"), (cliente.CodigoPostal.Id, cliente.CodigoPostal.Designacao));
            Assert.Equal((5, "Braga"), (cliente.Localidade.Id, cliente.Localidade.Designacao));
        }

        [Fact]
        public void ClienteDaRececaoPassaAClienteNacionalComIdsPositivos()
        {
            var validade = new DateTime(2030, 6, 1);
            // A reception client with a citizen card number and its expiry date.
            var origem = new Cliente_Model { Id = 310, Nome = "Ana Costa", NIF = "201234567", Telefone = "253000111", CartaoCidadao = "12345678", ValidadeCartaoCidadao = validade };
            // A new Cliente_Model already holds a Localidade, so its Id can be set in place. The
            // postal code is left unset.
            origem.Localidade.Id = 5;

            var cliente = new tbClientes_Model(origem);

            Assert.Equal((310, "Ana Costa", "201234567", "253000111"), (cliente.inCodigo, cliente.teNome, cliente.teContribuinte, cliente.teTelefone));
            // Currency 1, price 1, scope 3 and country PT are set by the constructor even though
            // the source sets none of them.
            Assert.Equal((1, 1, 3, "PT"), ((int)cliente.byMoeda, (int)cliente.byPreco, (int)cliente.byAmbito, cliente.tePais));
            // Locality Id 5 is copied, and with no postal code set the code is 0.
            Assert.Equal((5, 0), (cliente.inLocalidade, cliente.inCodigo_Postal));
            // The citizen card number goes into the identification number, and its expiry date
            // into the identification validity date.
            Assert.Equal(("12345678", validade), (cliente.teNumero_Identificacao, cliente.dhNumero_Identificacao_Data_Validade));

            // With an empty card number, the validity date is not carried over.
            origem.CartaoCidadao = "";
            Assert.NotEqual(validade, new tbClientes_Model(origem).dhNumero_Identificacao_Data_Validade);
        }
    }

    /// <summary>Job 29: vehicle, both ways, with its brand, model and alerts.</summary>
    public class ViaturaConversaoTests
    {
        [Fact]
        public void ViaturaDaTabelaPassaAViaturaDaRececao()
        {
            // The table vehicle gives brand and model as a code plus text, and the owner as code,
            // name and contact.
            var viatura = new Viatura_Model(new tbViaturas_Model
            {
                teMatricula = "45-RT-12", inMarca = 14, teMarca = "Renault", inModelo = 140, teModelo = "Clio", inProprietario = 310,
                teNome = "Ana Costa", teContacto = "Ana", teTelefone = "253000111", dhData_Matricula = new DateTime(2018, 5, 3),
                dhData_Livrete = new DateTime(2021, 9, 20),
            });

            Assert.Equal("45-RT-12", viatura.Matricula);
            Assert.Equal((14, "Renault"), (viatura.Marca.Id, viatura.Marca.Designacao));
            // The model also keeps its brand code, taken from inMarca.
            Assert.Equal((140, "Clio", 14), (viatura.Modelo.Id, viatura.Modelo.Designacao, viatura.Modelo.IdMarca));
            Assert.Equal((310, "Ana Costa", "Ana"), (viatura.Proprietario.Id, viatura.Proprietario.Nome, viatura.Proprietario.Contacto));
            Assert.Equal((new DateTime(2018, 5, 3), new DateTime(2021, 9, 20)), (viatura.DataMatricula, viatura.DataLivrete));
            // This constructor does not load alerts; the list comes back empty, not null.
            Assert.Empty(viatura.Alertas);
        }

        [Fact]
        public void ViaturaDaRececaoPassaATabelaComTelefoneEContactoDeRecurso()
        {
            // The owner of this reception vehicle is filled in after construction, to exercise the
            // telephone and contact fallbacks.
            var origem = new Viatura_Model
            {
                Matricula = "45-RT-12", Versao = "1.5 dCi", DataMatricula = new DateTime(2018, 5, 3), DataLivrete = new DateTime(2021, 9, 20),
            };
            // A new Viatura_Model already holds a Proprietario, so its fields are set in place.
            origem.Proprietario.Id = 310;
            origem.Proprietario.Telefone = "253000111";
            origem.Proprietario.Contacto = new string('c', 65);

            var viatura = new tbViaturas_Model(origem);

            Assert.Equal(("45-RT-12", 310, "1.5 dCi"), (viatura.teMatricula, viatura.inProprietario, viatura.teVersao));
            Assert.Equal((new DateTime(2018, 5, 3), new DateTime(2021, 9, 20)), (viatura.dhData_Matricula, viatura.dhData_Livrete));
            Assert.Equal("253000111", viatura.teTelefone);
            // The owner's contact is cut to 64 characters: 65 in, 64 out.
            Assert.Equal(new string('c', 64), viatura.teContacto);

            // With contact and telephone both empty, the owner's SMS number fills both the
            // telephone and the contact.
            origem.Proprietario.Contacto = "";
            origem.Proprietario.Telefone = "";
            origem.Proprietario.SMS = "912345678";
            viatura = new tbViaturas_Model(origem);
            Assert.Equal(("912345678", "912345678"), (viatura.teTelefone, viatura.teContacto));

            // With a contact present but the telephone empty, the contact text also fills the
            // telephone.
            origem.Proprietario.Contacto = "Ana";
            viatura = new tbViaturas_Model(origem);
            Assert.Equal(("Ana", "Ana"), (viatura.teTelefone, viatura.teContacto));
        }

        [Fact]
        public void MarcaEModeloVemDoModeloDeViaturaEAlertaDoAlerta()
        {
            // One vehicle-model row feeds both the brand (inMarca, nmMarcaDescricao) and the model
            // (inCodigo, teDescricao, inMarca).
            var modelo = new tbViaturas_Modelos_Model { inCodigo = 140, teDescricao = "Clio", inMarca = 14, nmMarcaDescricao = "Renault" };

            var marca = new MarcaViatura_Model(modelo);
            var modeloViatura = new ModeloViatura_Model(modelo);
            // Alert fields are mapped by meaning: inCliente to IdCliente, loActivo to Ativo and
            // dhData to Data.
            var alerta = new Alerta_Model(new tbViaturas_Alertas_Model { inCodigo = 1, teMatricula = "45-RT-12", teResumo = "Revisão", inCliente = 310, loActivo = true, dhData = new DateTime(2026, 3, 14) });

            Assert.Equal((14, "Renault"), (marca.Id, marca.Designacao));
            Assert.Equal((140, "Clio", 14), (modeloViatura.Id, modeloViatura.Designacao, modeloViatura.IdMarca));
            Assert.Equal((1, "45-RT-12", "Revisão", 310, true), (alerta.Id, alerta.Matricula, alerta.Resumo, alerta.IdCliente, alerta.Ativo));
            Assert.Equal(new DateTime(2026, 3, 14), alerta.Data);
        }
    }

    /// <summary>Job 30: check-list part both ways, and reception lookups.</summary>
    public class ChecklistTests
    {
        [Fact]
        public void ParteDaViaturaVaiEVoltaEArtigoEFuncionarioReduzem()
        {
            var parte = new ParteViaturaInfo_Model { TipoDoc = "OR", NumDoc = 1542, IdParte = 6, Observacoes = "Risco no para-choques" };

            // The check-list entry goes to its table model and straight back, and the round trip
            // must keep type, number, part and notes.
            var checklist = new tbCabecalhos_checklist_Model(parte);
            var volta = new ParteViaturaInfo_Model(checklist);

            Assert.Equal(("OR", 1542, 6, "Risco no para-choques"), (checklist.teDocumento_tipo, checklist.inDocumento_Numero, checklist.inParteViatura, checklist.teObservacoes));
            Assert.Equal(("OR", 1542, 6, "Risco no para-choques"), (volta.TipoDoc, volta.NumDoc, volta.IdParte, volta.Observacoes));

            // Article and employee rows are reduced to the few fields the reception models use,
            // with inNumero and byCodigo becoming Id.
            var artigo = new Artigo_Model(new tbArtigos_Model { inNumero = 5521, teReferencia = "W 712/75", teDesignacao = "Filtro de óleo" });
            Assert.Equal((5521, "W 712/75", "Filtro de óleo"), (artigo.Id, artigo.Referencia, artigo.Designacao));

            var funcionario = new Funcionario_Model(new tbFuncionarios_Model { byCodigo = 7, teNome = "Rui Almeida", teTelefone = "913000111", loVendedor = true });
            Assert.Equal((7, "Rui Almeida", "913000111", true), (funcionario.Id, funcionario.Nome, funcionario.Telefone, funcionario.Vendedor));
        }
    }

    /// <summary>Job 31: workshop vehicle history lines.</summary>
    public class HistoricoViaturaTests
    {
        [Fact]
        public void LinhasDoHistoricoVemDosTresTiposComNivel()
        {
            // The history line has one constructor per table line type. It sets Nivel to 0, 1 or 2
            // by source type and takes the document key from that type's own fields.
            var venda = new Model.OfiMaster.OfiViaturasHistorico_Linhas_Model(new tbVendas_Linhas_Model { teDocumento_Tipo = "FT", inDocumento_Numero = 1542, inArtigo = 5521, teReferencia = "W 712/75", nuQuantidade = 2f, moPreco_Total_Descontado = 15.30m });
            var guia = new Model.OfiMaster.OfiViaturasHistorico_Linhas_Model(new tbVendas_Guias_Linhas_Model { teGuia_Tipo = "GR", inGuia_Numero = 88 });
            var encomenda = new Model.OfiMaster.OfiViaturasHistorico_Linhas_Model(new tbVendas_Encomendas_Linhas_Model { teEncomenda_Tipo = "ENC", inEncomenda_Numero = 1204 });

            Assert.Equal((0, "FT", 1542, 5521, "W 712/75"), (venda.Nivel, venda.TipoDoc, venda.NumDoc, venda.Artigo.Id, venda.Artigo.Referencia));
            Assert.Equal((2f, 15.30m), (venda.Qtd, venda.PrecoLiqTotal));
            Assert.Equal((1, "GR", 88), (guia.Nivel, guia.TipoDoc, guia.NumDoc));
            Assert.Equal((2, "ENC", 1204), (encomenda.Nivel, encomenda.TipoDoc, encomenda.NumDoc));
        }
    }
}
