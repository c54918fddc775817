/*
 * Holds one record of two codes, a description, a flag and a group name, either empty or copied
 * from same-named DataRow columns.
 */
using System;
using System.Data;
namespace Model.Zensazo
{
    public class tbTempos_Ocupacoes_Motivos_Model
    {

        public tbTempos_Ocupacoes_Motivos_Model()
        {
            inCodigo = 0;
            inOcupacao = 0;
            teDescricao = "";
            nmTemMotivosMarcadas = false;
            nmDesignacaoGrupo = "";
        }
        /// <summary>
        /// Field&lt;T&gt; unboxes exactly: the int columns must hold Int32 and the flag a Boolean,
        /// and DBNull there throws; null text yields null, not the empty string.
        /// </summary>
        public tbTempos_Ocupacoes_Motivos_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<Int32>("inCodigo");
            inOcupacao = dataRow.Field<Int32>("inOcupacao");
            teDescricao = dataRow.Field<String>("teDescricao");
            nmTemMotivosMarcadas = dataRow.Field<bool>("nmTemMotivosMarcadas");
            nmDesignacaoGrupo = dataRow.Field<String>("nmDesignacaoGrupo");
        }

        public int inCodigo { get; set; }
        public int inOcupacao { get; set; }
        public string teDescricao { get; set; }
        public bool nmTemMotivosMarcadas { get; set; }
        public string nmDesignacaoGrupo { get; set; }
    }
}
