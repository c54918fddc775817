using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Holds one article line of a campaign, with its value, discount and quantity, plus the
    /// creation and last-change audit fields.
    /// </summary>
    public class tbWeb_Campanhas_Linhas_Model
    {
        /// <summary>
        /// Codigo de Registo da campanha
        /// </summary>
        public int inRegisto { get; set; }

        /// <summary>
        /// Código da Campanha
        /// </summary>
        public int inCampanha { get; set; }

        /// <summary>
        /// Código do Artigo
        /// </summary>
        public int inArtigo { get; set; }

        /// <summary>
        /// Valor
        /// </summary>
        public decimal moValor { get; set; }

        /// <summary>
        /// Desconto
        /// </summary>
        public decimal moDesconto { get; set; }

        /// <summary>
        /// Quantidade
        /// </summary>
        public decimal nuQuantidade { get; set; }

        /// <summary>
        /// Data de Criacao
        /// </summary>
        public System.DateTime dhData_Criacao { get; set; }

        /// <summary>
        /// Operador
        /// </summary>
        public int byOperador { get; set; }

        /// <summary>
        /// Data da ultima alteração
        /// </summary>
        public System.DateTime dhData_Alteracao { get; set; }

        /// <summary>
        /// Operador da alteração
        /// </summary>
        public int byOperador_Alteracao { get; set; }

        #region Construtores
        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public tbWeb_Campanhas_Linhas_Model()
        {
            inRegisto = 0;
            inCampanha = 0;
            inArtigo = 0;
            moValor = 0;
            moDesconto = 0;
            nuQuantidade = 0;
            // Both audit dates start at the current local time, so a new line looks created and
            // changed at the moment the object was built.
            dhData_Criacao = DateTime.Now;
            byOperador = 0;
            dhData_Alteracao = DateTime.Now;
            byOperador_Alteracao = 0;
        }

        /// <summary>
        /// Construtor a ser usado
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Campanhas_Linhas_Model(System.Data.DataRow row)
        {
            // The integer columns go through their text form, so a DBNull value or a non-integer
            // value throws FormatException.
            inRegisto = int.Parse(row["inRegisto"].ToString());
            inCampanha = int.Parse(row["inCampanha"].ToString());
            inArtigo = int.Parse(row["inArtigo"].ToString());
            // Field<decimal> requires the column to really be decimal and not null. Another column
            // type throws InvalidCastException, and so does DBNull on a non-nullable decimal.
            moValor = row.Field<decimal>("moValor");
            moDesconto = row.Field<decimal>("moDesconto");
            nuQuantidade = row.Field<decimal>("nuQuantidade");
            // DateTime.Parse reads the text that DataRow produced under the current culture. The
            // same culture must be in effect when formatting and when parsing, or the day and
            // month may swap or fail to parse.
            dhData_Criacao = DateTime.Parse(row["dhData_Criacao"].ToString());
            byOperador = int.Parse(row["byOperador"].ToString());
            dhData_Alteracao = DateTime.Parse(row["dhData_Alteracao"].ToString());
            byOperador_Alteracao = int.Parse(row["byOperador_Alteracao"].ToString());
        }
        #endregion
    }
}
