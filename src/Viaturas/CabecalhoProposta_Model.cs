/*
 * Carries the header data of a proposal as plain settable properties with no behaviour of its own.
 * It groups client contact and address, the document number, type and branch, totals and
 * discounts, and the proposed vehicle. It also holds a second vehicle described by the Retoma
 * fields, plus the fields of an ISV article. Nothing here derives one value from another or checks
 * consistency, so whoever fills the instance decides every value.
 */
using System;

namespace Model.Viaturas
{
    public class CabecalhoProposta_Model
    {
        public int inCodigoCliente { get; set; }
        public string teNomeCliente { get; set; }
        public string teNifCliente { get; set; }
        public string teMoradaCliente { get; set; }
        public string teCodigoPostal { get; set; }
        /// <summary>
        /// teCodigoPostal and teLocalidade each have an int companion, inCodigoPostalValue and
        /// inLocalidadeValue, and nothing in the class keeps each text and number pair in step.
        /// </summary>
        public int inCodigoPostalValue { get; set; }
        public string teLocalidade { get; set; }
        public int inLocalidadeValue { get; set; }
        public string teContactoCliente { get; set; }
        public string teSMSCliente { get; set; }
        public string teEmailCliente { get; set; }
        public int inDocumentoNumero { get; set; }
        public int bytipo { get; set; }
        public int byFilial { get; set; }
        public decimal moValorFinal { get; set; }
        public string teTipoDocumento { get; set; }
        public int inDocumentosArtigo { get; set; }
        public string teUnidadeDocumentos { get; set; }
        public decimal nmIVADocumentos { get; set; }
        public string teReferenciaDocumentos { get; set; }
        public int inArtigoRetoma { get; set; }
        public string teUnidadeRetoma { get; set; }
        public decimal nmIVARetoma { get; set; }
        public string teReferenciaRetoma { get; set; }
        /// <summary>
        /// None of these six totals is computed from the others here, so whoever fills the header
        /// must set them so they agree.
        /// </summary>
        public decimal moDescontoTotal { get; set; }
        public decimal moSubTotal { get; set; }
        public decimal moTotalDescontoSemIVA { get; set; }
        public decimal moTotalSemIVA { get; set; }
        public decimal moSubTotalSemIVA { get; set; }
        public decimal moTotalComDesconto { get; set; }
        public string teReferenciaProduto { get; set; }
        public string teDesignacaoProduto { get; set; }
        public int inMarcaViaturaProposta { get; set; }
        public int inModeloViaturaPproposta { get; set; }
        public decimal moPrecoPVPViaturaProposta { get; set; }
        public decimal nuDescontoViaturaProposta { get; set; }
        public decimal moDocumentosViaturaProposta { get; set; }
        public int inSerieViaturaProposta { get; set; }
        public string teImagemCaminho { get; set; }
        public decimal moDocumentosViaturaPropostaDesconto { get; set; }
        public int inMarcaRetoma { get; set; }
        public int inModeloRetoma { get; set; }
        public int inSerieRetoma { get; set; }
        public string teQuilometrosRetoma { get; set; }
        public string teCorRetoma { get; set; }
        /// <summary>
        /// Left unset, this date stays at DateTime.MinValue, as does dhData_Contacto.
        /// </summary>
        public DateTime dhData_MatriculaRetoma { get; set; }
        public decimal moValorRetoma { get; set; }
        public string teMatriculaRetoma { get; set; }
        public string teRetomaObservacoes { get; set; }
        public int inCodArtigo { get; set; }
        public int inDocFecho { get; set; }
        public string teTipoDocFecho { get; set; }
        public DateTime dhData_Contacto { get; set; }
        public decimal moTotalIva { get; set; }
        public string teCor_Viatura_Proposta { get; set; }
        public string teObservacoesCliente { get; set; }
        //Informação Isv
        public int inArtigoISV { get; set; }
        public decimal nmIvaISV { get; set; }
        public string teUnidadeISV { get; set; }
        public string teReferenciaISV { get; set; }
        public decimal nmValorUnitISV { get; set; }
        public string teDesignacaoISV { get; set; }

        /// <summary>
        /// Leaves every property at its type default, so strings are null, numbers zero and dates
        /// DateTime.MinValue until callers assign them.
        /// </summary>
        public CabecalhoProposta_Model()
        {
        }
    }
}
