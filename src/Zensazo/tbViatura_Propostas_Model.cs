/*
 * Holds one proposal row with its vehicle, trade-in, price, discount and checklist values plus the
 * nm-prefixed columns, either filled with defaults or copied from a DataRow. The row constructor
 * reads each column by name, so the query that feeds it must return all of them, including one
 * named Total that lands in nmTotalRegistos. Most columns go through Field<T>, which requires the
 * exact stored type. byTipo and inFinanceira are instead parsed from text and accept any integer
 * column type. The object keeps no link to the row after construction.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbViatura_Propostas_Model
    {
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int byTipo { get; set; }
        public int inEstado { get; set; }
        public int inArtigo{ get; set; }
        public string teDesignacao { get; set; }
        public string teCaminhoImagem { get; set; }
        public int inMarcaProposta { get; set; }
        public int inModeloProposta { get; set; }
        public int inSerieProposta { get; set; }
        public decimal moValorProposta { get; set; }
        public decimal moDescontoProposta { get; set; }
        public decimal moValorDocumentacao { get; set; }
        public decimal moDescontoDocumentacao { get; set; }
        public string teMatriculaRetoma { get; set; }
        public string teQuilometrosRetoma { get; set; }
        public string teCorRetoma { get; set; }
        public string teObservacoesRetoma { get; set; }
        public int inMarcaRetoma { get; set; }
        public int inModeloRetoma { get; set; }
        public int inSerieRetoma { get; set; }
        public decimal moValorRetoma { get; set; }
        public decimal moDescontoRetoma { get; set; }
        public DateTime dhData_MatriculaRetoma { get; set; }
        public DateTime dhData_Contacto { get; set; }
        public string teCor_Viatura_Proposta { get; set; }
        public string teObservacoesCliente { get; set; }
        public decimal moValorISV { get; set; }
        public string teCilindrada { get; set; }
        public int inFinanceira { get; set; }
        public bool loIUC { get; set; }
        public bool loSegunda_Chave { get; set; }
        public bool loLivro_Revisoes { get; set; }
        public bool loManuais { get; set; }
        public bool loVendida { get; set; }
        public string teFatura_SMG { get; set; }
        public string teNumero_Contrato_Credito { get; set; }
        public string teGarantia_Fabrica { get; set; }
        public string teCodigo_Chave { get; set; }
        public string teMarcaRetoma { get; set; }
        public string teModeloRetoma { get; set; }
        public string teSerieRetoma { get; set; }
        public string nmteDesignacaoEstado { get; set; }
        public string nmteCorEstado { get; set; }
        public DateTime nmdhData_Emissao { get; set; }
        public string nmteNome { get; set; }
        public string nmteResumo { get; set; }
        public decimal nmmoTotal_Liquido { get; set; }
        public int nminFecho_Numero { get; set; }
        public DateTime nmdhData_Inicio { get; set; }
        public string nmteContribuinte { get; set; }
        public string nmteContacto { get; set; }
        public string nmteTelemovel { get; set; }
        public string nmteTelefone { get; set; }
        public int nmTotalRegistos { get; set; }
        public string nmteFecho_Tipo { get; set; }
        public Int16 nmFilial { get; set; }
        public decimal moValorIUC { get; set; }
        /// <summary>
        /// Strings start empty, numbers and money at 0, flags at false and the four date properties
        /// at 1 January 1990, so a new proposal can be bound or shown before any row is loaded.
        /// </summary>
        public tbViatura_Propostas_Model()
        {
            inDocumento_Numero = 0;
            teDocumento_Tipo = "";
            byTipo = 0;
            inEstado = 0;
            inArtigo = 0;
            teDesignacao = "";
            teCaminhoImagem = "";
            inMarcaProposta = 0;
            inModeloProposta = 0;
            inSerieProposta = 0;
            moValorProposta = 0;
            moDescontoProposta = 0;
            moValorDocumentacao = 0;
            moDescontoDocumentacao = 0;
            teMatriculaRetoma = "";
            teQuilometrosRetoma = "";
            teCorRetoma = "";
            teObservacoesRetoma = "";
            inMarcaRetoma = 0;
            inModeloRetoma = 0;
            inSerieRetoma = 0;
            moValorRetoma = 0;
            moDescontoRetoma = 0;
            // This class defaults its dates to 1990-01-01, not the 1980-01-01 used by the owner
            // and article history models, so a check for an unset date here must compare against
            // 1990-01-01.
            dhData_MatriculaRetoma = DateTime.Parse("1990-01-01");
            dhData_Contacto = DateTime.Parse("1990-01-01");
            teCor_Viatura_Proposta = "";
            teObservacoesCliente = "";
            moValorISV = 0;
            teCilindrada = "";
            inFinanceira = 0;
            loIUC = false;
            loSegunda_Chave = false;
            loLivro_Revisoes = false;
            loManuais = false;
            loVendida = false;
            teFatura_SMG = "";
            teNumero_Contrato_Credito = "";
            teGarantia_Fabrica = "";
            teCodigo_Chave = "";
            nmteDesignacaoEstado = "";
            nmteCorEstado = "";
            nmdhData_Emissao = DateTime.Parse("1990-01-01");
            nmteNome = "";
            nmteResumo = "";
            nmmoTotal_Liquido = 0;
            nminFecho_Numero = 0;
            nmdhData_Inicio = DateTime.Parse("1990-01-01");
            nmteContribuinte = "";
            nmteContacto = "";
            nmteTelemovel = "";
            nmteTelefone = "";
            nmTotalRegistos = 0;
            nmteFecho_Tipo = "";
            nmFilial = 0;
            moValorIUC = 0;
            teMarcaRetoma = "";
            teModeloRetoma = "";
            teSerieRetoma = "";
        }
        /// <summary>
        /// Every column must exist, or ArgumentException is thrown. String columns holding DBNull
        /// come back null, and a DBNull in any value-type column throws InvalidCastException. The
        /// result therefore does not match the empty defaults of the other constructor.
        /// </summary>
        public tbViatura_Propostas_Model(DataRow dataRow)
        {
            inDocumento_Numero = dataRow.Field<int>("inDocumento_Numero");
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            // Going through ToString and int.Parse accepts a byte, short or int column: a tinyint
            // 2 becomes "2" and then 2, where Field<int> would throw on the boxed byte. A DBNull
            // becomes "" and makes int.Parse throw FormatException.
            byTipo = int.Parse(dataRow["byTipo"].ToString());
            inEstado = dataRow.Field<int>("inEstado");
            inArtigo = dataRow.Field<int>("inArtigo");
            teDesignacao = dataRow.Field<string>("teDesignacao");
            teCaminhoImagem = dataRow.Field<string>("teCaminhoImagem");
            inMarcaProposta = dataRow.Field<int>("inMarcaProposta");
            inModeloProposta = dataRow.Field<int>("inModeloProposta");
            inSerieProposta = dataRow.Field<int>("inSerieProposta");
            // Field<decimal> needs a decimal (money or numeric) column; a float column fails the
            // cast.
            moValorProposta = dataRow.Field<decimal>("moValorProposta");
            moDescontoProposta = dataRow.Field<decimal>("moDescontoProposta");
            moValorDocumentacao = dataRow.Field<decimal>("moValorDocumentacao");
            moDescontoDocumentacao = dataRow.Field<decimal>("moDescontoDocumentacao");
            teMatriculaRetoma = dataRow.Field<string>("teMatriculaRetoma");
            teQuilometrosRetoma = dataRow.Field<string>("teQuilometrosRetoma");
            teCorRetoma = dataRow.Field<string>("teCorRetoma");
            teObservacoesRetoma = dataRow.Field<string>("teObservacoesRetoma");
            // The trade-in make, model and series come twice, as integer codes here and as text in
            // teMarcaRetoma, teModeloRetoma and teSerieRetoma at the end. Nothing checks that the
            // two agree.
            inMarcaRetoma = dataRow.Field<int>("inMarcaRetoma");
            inModeloRetoma = dataRow.Field<int>("inModeloRetoma");
            inSerieRetoma = dataRow.Field<int>("inSerieRetoma");
            moValorRetoma = dataRow.Field<decimal>("moValorRetoma");
            moDescontoRetoma = dataRow.Field<decimal>("moDescontoRetoma");
            // A DBNull trade-in registration date throws here, so the row must carry a date in
            // this column even when there is no trade-in.
            dhData_MatriculaRetoma = dataRow.Field<DateTime>("dhData_MatriculaRetoma");
            dhData_Contacto = dataRow.Field<DateTime>("dhData_Contacto");
            teCor_Viatura_Proposta = dataRow.Field<string>("teCor_Viatura_Proposta");
            teObservacoesCliente = dataRow.Field<string>("teObservacoesCliente");
            moValorISV = dataRow.Field<decimal>("moValorISV");
            teCilindrada = dataRow.Field<string>("teCilindrada");
            // Same text route as byTipo, so any integer column type works but DBNull throws
            // FormatException.
            inFinanceira = int.Parse(dataRow["inFinanceira"].ToString());
            // Each of the five flags needs a non-null bit column, because Field<bool> cannot unbox
            // DBNull.
            loIUC = dataRow.Field<bool>("loIUC");
            loSegunda_Chave = dataRow.Field<bool>("loSegunda_Chave");
            loLivro_Revisoes = dataRow.Field<bool>("loLivro_Revisoes");
            loManuais = dataRow.Field<bool>("loManuais");
            loVendida = dataRow.Field<bool>("loVendida");
            teFatura_SMG = dataRow.Field<string>("teFatura_SMG");
            teNumero_Contrato_Credito = dataRow.Field<string>("teNumero_Contrato_Credito");
            teGarantia_Fabrica = dataRow.Field<string>("teGarantia_Fabrica");
            teCodigo_Chave = dataRow.Field<string>("teCodigo_Chave");
            // From here the nm-prefixed columns are read under their own names, except
            // nmTotalRegistos below.
            nmteDesignacaoEstado = dataRow.Field<string>("nmteDesignacaoEstado");
            nmteCorEstado = dataRow.Field<string>("nmteCorEstado");
            nmdhData_Emissao = dataRow.Field<DateTime>("nmdhData_Emissao");
            nmteNome = dataRow.Field<string>("nmteNome");
            nmteResumo = dataRow.Field<string>("nmteResumo");
            nmmoTotal_Liquido = dataRow.Field<decimal>("nmmoTotal_Liquido");
            // Both this int and the following date must be non-null in the row, or the unboxing
            // throws.
            nminFecho_Numero = dataRow.Field<int>("nminFecho_Numero");
            nmdhData_Inicio = dataRow.Field<DateTime>("nmdhData_Inicio");
            nmteContribuinte = dataRow.Field<string>("nmteContribuinte");
            nmteContacto = dataRow.Field<string>("nmteContacto");
            nmteTelemovel = dataRow.Field<string>("nmteTelemovel");
            nmteTelefone = dataRow.Field<string>("nmteTelefone");
            // The source column is Total, not nmTotalRegistos, and each model keeps whatever Total
            // its own row holds. Renaming that column in the query makes this line throw
            // ArgumentException.
            nmTotalRegistos = dataRow.Field<int>("Total");
            nmteFecho_Tipo = dataRow.Field<string>("nmteFecho_Tipo");
            // nmFilial must come from an Int16 column; an int column fails the unboxing.
            nmFilial = dataRow.Field<Int16>("nmFilial");
            // The IUC amount is read independently of the loIUC flag; no rule ties them together.
            moValorIUC = dataRow.Field<decimal>("moValorIUC");
            teMarcaRetoma = dataRow.Field<string>("teMarcaRetoma");
            teModeloRetoma = dataRow.Field<string>("teModeloRetoma");
            teSerieRetoma = dataRow.Field<string>("teSerieRetoma");
        }
    }
}
