/*
 * Holds one time record with inFuncionario, document, article and operation keys, start and end
 * times, a float duration, an integration code, a document type, a line flag and an occupation
 * reason code. The empty constructor sets values to zero or empty and gives both times a fixed
 * parsed date. The row constructor converts each cell through its text.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbTempos_Model
    {
        public tbTempos_Model()
        {
            this.inCodigo = 0;
            this.inFuncionario = 0;
            this.inDocumento_Numero = 0;
            this.inArtigo = 0;
            this.inOperacao = 0;
            // Start and end default to the same fixed date, parsed from a literal with
            // Convert.ToDateTime, so a new record has a duration of zero between them.
            this.dhInicio = Convert.ToDateTime("1990-01-01");
            this.dhFim = Convert.ToDateTime("1990-01-01");
            this.nuTempo = 0;
            this.inIntegracao = 0;
            this.teDocumento_Tipo = "";
            this.loServico_Linha = false;
            this.inMotivo_Ocupacao = 0;
        }

        /// <summary>
        /// Every numeric and date column must hold a value, because a DBNull cell turns into empty
        /// text and the Parse call throws FormatException.
        /// </summary>
        public tbTempos_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.inFuncionario = int.Parse(linha["inFuncionario"].ToString());
            this.inDocumento_Numero = int.Parse(linha["inDocumento_Numero"].ToString());
            this.inArtigo = int.Parse(linha["inArtigo"].ToString());
            this.inOperacao = int.Parse(linha["inOperacao"].ToString());
            this.dhInicio = Convert.ToDateTime(linha["dhInicio"].ToString());
            this.dhFim = Convert.ToDateTime(linha["dhFim"].ToString());
            // float.Parse on the text keeps only about seven significant digits, so a longer
            // decimal value comes back rounded.
            this.nuTempo = float.Parse(linha["nuTempo"].ToString());
            this.inIntegracao = int.Parse(linha["inIntegracao"].ToString());
            this.teDocumento_Tipo = linha["teDocumento_Tipo"].ToString();
            // Convert.ToBoolean on a string accepts only True or False in any letter case, which
            // is how a Boolean cell prints. Text of 1 or 0, or the empty text of DBNull, throws
            // FormatException.
            this.loServico_Linha = Convert.ToBoolean(linha["loServico_Linha"].ToString());
            this.inMotivo_Ocupacao = int.Parse(linha["inMotivo_Ocupacao"].ToString());
        }

        public int inCodigo { get; set; }

        public int inFuncionario { get; set; }

        public int inDocumento_Numero { get; set; }

        public int inArtigo { get; set; }

        public int inOperacao { get; set; }

        public DateTime dhInicio { get; set; }

        public DateTime dhFim { get; set; }

        public float nuTempo { get; set; }

        public int inIntegracao { get; set; }

        public string teDocumento_Tipo { get; set; }

        public bool loServico_Linha { get; set; }

        public int inMotivo_Ocupacao { get; set; }
    }
}
