/*
 * Models a vehicle's document history. Each OfiViaturasHistorico_Model is one document, with its
 * type, number, kilometres, entry and exit dates and a combined summary, and each
 * OfiViaturasHistorico_Linhas_Model is one line of such a document. Lines can be built from
 * tbVendas_Linhas_Model, tbVendas_Guias_Linhas_Model or tbVendas_Encomendas_Linhas_Model, and
 * Nivel records which one was used: 0, 1 or 2. Each line copies the same quantity, price, VAT,
 * discount, state and approval fields, and wraps the article id, reference and description in a
 * new RececaoAtiva.Artigo_Model.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Data.Common;

namespace Model.OfiMaster
{
    public class OfiViaturasHistorico_Model
    {
        public string TipoDoc { get; set; }
        public int NumDoc { get; set; }
        public string Quilometros { get; set; }
        public DateTime DtEntrada { get; set; }
        public DateTime DtSaida { get; set; }
        public string ResumoServicosEfectuar { get; set; }
        public List<RececaoAtiva.DocumentoLinha_Model> Linhas { get; set; }
        /// <summary>
        /// The parameterless constructor stamps both dates with DateTime.Now, so they equal the
        /// creation moment rather than DateTime.MinValue.
        /// </summary>
        public OfiViaturasHistorico_Model()
        {
            TipoDoc = "";
            NumDoc = 0;
            DtEntrada = DateTime.Now;
            DtSaida = DateTime.Now;
            ResumoServicosEfectuar = "";
            Quilometros = "";
        }
        public OfiViaturasHistorico_Model(DataRow linha)
        {
            // Column names differ from the property names: teDocumento_Tipo fills TipoDoc and
            // inDocumento_Numero fills NumDoc.
            TipoDoc = linha["teDocumento_Tipo"].ToString();
            NumDoc = int.Parse(linha["inDocumento_Numero"].ToString());
            // Dates round-trip through current-culture text, which drops fractions of a second,
            // and a DBNull date throws FormatException.
            DtEntrada = DateTime.Parse(linha["dhData_Inicio"].ToString());
            DtSaida = DateTime.Parse(linha["dhData_Fim"].ToString());
            // Joining the objects calls their ToString, and DBNull prints as an empty string, so
            // the result always contains the CRLF. For example, "A" and "B" give "A\r\nB", and "A"
            // with a null works column gives "A\r\n".
            ResumoServicosEfectuar = linha["teResumo"] + "\r\n" + linha["meTrabalhos_Efectuar"];
            Quilometros = linha["teQuilometros"].ToString();

        }
    }
    public class OfiViaturasHistorico_Linhas_Model
    {
        public int Id { get; set; }
        public int NumLinha { get; set; }
        public string TipoDoc { get; set; }
        public int NumDoc { get; set; }
        public RececaoAtiva.Artigo_Model Artigo { get; set; }
        public float Qtd { get; set; }
        public string Unidade { get; set; }
        public float PrecoUnitario { get; set; }
        public float IVA { get; set; }
        public float DescontoPercent { get; set; }
        public decimal PrecoLiqUnitario { get; set; }
        public decimal PrecoLiqTotal { get; set; }
        /// <summary>
        /// Only the constructors set Nivel. The parameterless constructor also gives 0, so Nivel
        /// alone cannot tell an empty line from one built from tbVendas_Linhas_Model.
        /// </summary>
        public int Nivel { get; set; }
        public int Estado { get; set; }
        public bool Aceite { get; set; }

        public OfiViaturasHistorico_Linhas_Model()
        {
            Id = 0;
            NumLinha = 0;
            TipoDoc = "";
            NumDoc = 0;
            // Artigo starts as a new empty Artigo_Model, so it is not null after this constructor.
            Artigo = new RececaoAtiva.Artigo_Model();
            Qtd = 0;
            Unidade = "";
            PrecoUnitario = 0;
            IVA = 0;
            DescontoPercent = 0;
            PrecoLiqUnitario = 0;
            PrecoLiqTotal = 0;
            Nivel = 0;
            Estado = 0;
            Aceite = false;
        }
        /// <summary>
        /// Copies a tbVendas_Linhas_Model line: TipoDoc and NumDoc come from teDocumento_Tipo and
        /// inDocumento_Numero, and Id comes from inCodigo.
        /// </summary>
        public OfiViaturasHistorico_Linhas_Model(Zensazo.tbVendas_Linhas_Model linha)
        {
            Nivel = 0;
            TipoDoc = linha.teDocumento_Tipo;
            NumDoc = linha.inDocumento_Numero;
            Id = linha.inCodigo;
            NumLinha = linha.inNumero_Linha;
            Qtd = linha.nuQuantidade;
            Unidade = linha.teUnidade;
            PrecoUnitario = linha.moPreco_Unitario_Bruto;
            IVA = linha.nuIva_Taxa;
            DescontoPercent = linha.nuDesconto_Percentagem;
            PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            PrecoLiqTotal = linha.moPreco_Total_Descontado;
            Estado = linha.inEstado;
            Aceite = linha.loAprovado;
            // A new Artigo_Model is built for each line, so lines never share an article instance.
            Artigo = new RececaoAtiva.Artigo_Model()
            {
                Id = linha.inArtigo,
                Referencia = linha.teReferencia,
                Designacao = linha.teDescricao
            };
        }
        /// <summary>
        /// Uses the same mapping for a tbVendas_Guias_Linhas_Model line, except that the document
        /// identity comes from teGuia_Tipo and inGuia_Numero and Nivel is 1.
        /// </summary>
        public OfiViaturasHistorico_Linhas_Model(Zensazo.tbVendas_Guias_Linhas_Model linha)
        {
            Nivel = 1;
            TipoDoc = linha.teGuia_Tipo;
            NumDoc = linha.inGuia_Numero;
            Id = linha.inCodigo;
            NumLinha = linha.inNumero_Linha;
            Qtd = linha.nuQuantidade;
            Unidade = linha.teUnidade;
            PrecoUnitario = linha.moPreco_Unitario_Bruto;
            IVA = linha.nuIva_Taxa;
            DescontoPercent = linha.nuDesconto_Percentagem;
            PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            PrecoLiqTotal = linha.moPreco_Total_Descontado;
            Estado = linha.inEstado;
            Aceite = linha.loAprovado;
            Artigo = new RececaoAtiva.Artigo_Model()
            {
                Id = linha.inArtigo,
                Referencia = linha.teReferencia,
                Designacao = linha.teDescricao
            };
        }
        /// <summary>
        /// Uses the same mapping for a tbVendas_Encomendas_Linhas_Model line, with the identity
        /// from teEncomenda_Tipo and inEncomenda_Numero and Nivel set to 2.
        /// </summary>
        public OfiViaturasHistorico_Linhas_Model(Zensazo.tbVendas_Encomendas_Linhas_Model linha)
        {
            Nivel = 2;
            TipoDoc = linha.teEncomenda_Tipo;
            NumDoc = linha.inEncomenda_Numero;
            Id = linha.inCodigo;
            NumLinha = linha.inNumero_Linha;
            Qtd = linha.nuQuantidade;
            Unidade = linha.teUnidade;
            PrecoUnitario = linha.moPreco_Unitario_Bruto;
            IVA = linha.nuIva_Taxa;
            DescontoPercent = linha.nuDesconto_Percentagem;
            PrecoLiqUnitario = linha.moPreco_Unitario_Descontado;
            PrecoLiqTotal = linha.moPreco_Total_Descontado;
            Estado = linha.inEstado;
            Aceite = linha.loAprovado;
            Artigo = new RececaoAtiva.Artigo_Model()
            {
                Id = linha.inArtigo,
                Referencia = linha.teReferencia,
                Designacao = linha.teDescricao
            };
        }
    }
}
