/*
 * Holds one record whose columns carry a code, descriptions, credit and debit flags, entity and
 * account references and text prefix and suffix values. The parameterless constructor gives empty
 * strings, zeros and false flags. The DataRow constructor reads the column with the same name for
 * each property and converts it.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbConRubricas_Model
    {
        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public int byFamilia { get; set; }

        public string teFamDescricao { get; set; }

        public bool loCredito { get; set; }

        public bool loDebito { get; set; }

        public string teEntidade_Tipo { get; set; }

        public int inEntidade_Numero { get; set; }

        public int byEntidade_Pendente { get; set; }

        public int byFuncionario_Pendente { get; set; }

        public int byLiquidacao { get; set; }

        public int nuIva_Taxa { get; set; }

        public string teConta { get; set; }

        public bool loResumo_Nao_Aparece { get; set; }

        public int inGrupo { get; set; }

        public bool loInterna { get; set; }

        public string tePrefixo { get; set; }

        public string teSufixo { get; set; }

        /// <summary>
        /// Starts text with empty strings rather than null, so string operations on a fresh
        /// instance do not need null checks.
        /// </summary>
        public tbConRubricas_Model()
        {
          this.inCodigo = 0;
          this.teDescricao = string.Empty;
          this.byFamilia = 0;
          this.teFamDescricao = string.Empty;
          this.loCredito = false;
          this.loDebito = false;
          this.teEntidade_Tipo = string.Empty;
          this.inEntidade_Numero = 0;
          this.byEntidade_Pendente = 0;
          this.byFuncionario_Pendente = 0;
          this.byLiquidacao = 0;
          this.nuIva_Taxa = 0;
          this.teConta = string.Empty;
          this.loResumo_Nao_Aparece = false;
          this.inGrupo = 0;
          this.loInterna = false;
          this.tePrefixo = string.Empty;
          this.teSufixo = string.Empty;
        }

        /// <summary>
        /// Integers go through Convert.ToInt32, text through Field&lt;string&gt;, which gives null
        /// for a database null, and flags through a direct unboxing cast.
        /// </summary>
        public tbConRubricas_Model(DataRow dataRow)
        {
          this.inCodigo = Convert.ToInt32(dataRow["inCodigo"]);
          this.teDescricao = dataRow.Field<string>("teDescricao");
          this.byFamilia = Convert.ToInt32(dataRow["byFamilia"]);
          this.teFamDescricao = dataRow.Field<string>("teFamDescricao");
          // The (bool) cast only unboxes a value that is already Boolean. A numeric 0/1 column or
          // a null throws InvalidCastException, unlike Convert.ToBoolean, which accepts numbers.
          this.loCredito = (bool) dataRow["loCredito"];
          this.loDebito = (bool) dataRow["loDebito"];
          this.teEntidade_Tipo = dataRow.Field<string>("teEntidade_Tipo");
          this.inEntidade_Numero = Convert.ToInt32(dataRow["inEntidade_Numero"]);
          this.byEntidade_Pendente = Convert.ToInt32(dataRow["byEntidade_Pendente"]);
          this.byFuncionario_Pendente = Convert.ToInt32(dataRow["byFuncionario_Pendente"]);
          this.byLiquidacao = Convert.ToInt32(dataRow["byLiquidacao"]);
          // If this column holds a decimal, Convert.ToInt32 rounds half to even rather than
          // truncating: 22.5 becomes 22, 23.5 becomes 24 and 23.4 becomes 23.
          this.nuIva_Taxa = Convert.ToInt32(dataRow["nuIva_Taxa"]);
          this.teConta = dataRow.Field<string>("teConta");
          this.loResumo_Nao_Aparece = (bool) dataRow["loResumo_Nao_Aparece"];
          this.inGrupo = Convert.ToInt32(dataRow["inGrupo"]);
          this.loInterna = (bool) dataRow["loInterna"];
          this.tePrefixo = dataRow.Field<string>("tePrefixo");
          this.teSufixo = dataRow.Field<string>("teSufixo");
        }
    }
}
