/*
 * Holds one restriction row for an entity: a type code, two flags, a payment condition code and
 * its text, a money limit, a day limit and account types. The properties are declared after the
 * constructors, which either set them to zero or empty values or fill them from a DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbRestricoes_Model
    {
        public tbRestricoes_Model()
        {
            inCodigo = 0;
            this.byTipo = 0;
            teEntidade_Tipo = "";
            inEntidade = 0;
            loSuspenso = false;
            loCredito = false;
            byCondicao_Pagamento = 0;
            moLimite_Dinheiro = 0;
            inLimite_Dias = 0;
            teTipos_Contas = "";
            teCondicao_Pagamento = "";
        }

        /// <summary>
        /// The conversions are mixed. Integer and decimal columns go through their text, so DBNull
        /// throws FormatException, while the two flags are unboxed directly and need Boolean cells.
        /// </summary>
        public tbRestricoes_Model(DataRow linha)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.byTipo = Convert.ToInt32(linha["byTipo"].ToString());
            this.teEntidade_Tipo = linha["teEntidade_Tipo"].ToString();
            this.inEntidade = int.Parse(linha["inEntidade"].ToString());
            this.loSuspenso = (bool)linha["loSuspenso"];
            this.loCredito = (bool)linha["loCredito"];
            this.byCondicao_Pagamento = Convert.ToInt32(linha["byCondicao_Pagamento"].ToString());
            // Convert.ToDecimal on the text uses the current culture, which is the same culture
            // ToString used to format it.
            this.moLimite_Dinheiro = Convert.ToDecimal(linha["moLimite_Dinheiro"].ToString());
            // inLimite_Dias is converted from the cell object, so any numeric type is accepted,
            // but DBNull throws InvalidCastException.
            this.inLimite_Dias = Convert.ToInt32(linha["inLimite_Dias"]);
            this.teTipos_Contas = linha["teTipos_Contas"].ToString();
            this.teCondicao_Pagamento = linha["teCondicao_Pagamento"].ToString();
        }

        public int inCodigo { get; set; }

        public int byTipo { get; set; }

        public string teEntidade_Tipo { get; set; }

        public int inEntidade { get; set; }

        public bool loSuspenso { get; set; }

        public bool loCredito { get; set; }

        public int byCondicao_Pagamento { get; set; }

        public decimal moLimite_Dinheiro { get; set; }

        public int inLimite_Dias { get; set; }

        public string teTipos_Contas { get; set; }

        public string teCondicao_Pagamento { get; set; }


    }
}
