using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// One cash drawer movement linked to a document. teNatureza marks it as an in or out movement.
    /// </summary>
    public class tbGaveta_Movimentos_Model
    {
        /// <summary>
        /// Codigo
        /// </summary>
        public int inCodigo { get; set; }
        /// <summary>
        /// Documento_Tipo
        /// </summary>
        public string teDocumento_Tipo { get; set; }
        /// <summary>
        /// Documento_Numero
        /// </summary>
        public int inDocumento_Numero { get; set; }
        /// <summary>
        /// Data
        /// </summary>
        public DateTime dhData { get; set; }
        /// <summary>
        /// Operador
        /// </summary>
        public int inOperador { get; set; }
        /// <summary>
        /// Gaveta
        /// </summary>
        public int inGaveta { get; set; }
        /// <summary>
        /// Valor
        /// </summary>
        public decimal moValor { get; set; }
        /// <summary>
        /// Observacoes
        /// </summary>
        public string teObservacoes { get; set; }
        /// <summary>
        /// Filial
        /// </summary>
        public int inFilial { get; set; }
        /// <summary>
        /// Entrada/Saida
        /// </summary>
        public string teNatureza { get; set; }


        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbGaveta_Movimentos_Model()
        {
            this.inCodigo = 0;
            this.teDocumento_Tipo = "";
            this.inDocumento_Numero = 0;
            // This default is 1980-01-01, unlike the 1990-01-01 that other records in this
            // namespace use.
            this.dhData = DateTime.Parse("1980-01-01");
            this.inOperador =  0;
            this.inGaveta = 0;
            this.moValor = 0;
            this.teObservacoes = "";
            this.inFilial = 0;
            this.teNatureza = "";
        }

        /// <summary>
        /// Construtror com base na linha da Tabela Movimentos de Caixa.
        /// </summary>
        /// <param name="linha"></param>
        public tbGaveta_Movimentos_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            this.inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            this.dhData = DateTime.Parse(linha["dhData"].ToString());
            this.inOperador = int.Parse(linha["inOperador"].ToString());
            this.inGaveta = int.Parse(linha["inGaveta"].ToString());
            // The parse uses the current culture, so the decimal separator has to match the one
            // the row text was formatted with.
            this.moValor = decimal.Parse(linha["moValor"].ToString());
            this.teObservacoes = linha["teObservacoes"].ToString();
            this.inFilial = int.Parse(linha["inFilial"].ToString());
            this.teNatureza = linha["teNatureza"].ToString(); 
        }
    }
}
