/*
 * Holds one record with its own columns, plus a Total count and several description texts read
 * from extra columns of the same row. The parameterless constructor zeroes numbers, empties text
 * and sets the birth date to 1990-01-01. The DataRow constructor converts most columns through
 * ToString and Parse, so their source types may vary, but every named column must exist and be
 * non-null.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Model
    {
        public tbFuncionarios_Model()
        {
            byCodigo = 0;
            teNome = "";
            teMorada = "";
            teTelefone = "";
            loVendedor = false;
            moSalEncontro = 0;
            inLocalidade = 0;
            inCodigo_Postal = 0;
            // Parsing this fixed ISO text gives midnight on 1 January 1990 with Kind Unspecified,
            // used as the default birth date.
            dhData_Nascimento = DateTime.Parse("1990-01-01");
            inServico = 0;
            byFilial = 0;
            teCodigo_Barras = "";
            teConta = "";
            inTipo = 0;
            loInactivo = false;
            inMoeda = 0;
            moPreco_Custo = 0;
            teMail = "";
            inGrupo = 0;
            nmTotalRegistos = 0;
            nmDesignacaoServico = "";
            nmReferenciaServico = "";
            nmCodigoPostalDescricao = "";
            nmLocalidadeDescricao = "";
            nmDesignacao_Filial = "";
            inNumeroDiasFerias = 0;
        }

        public tbFuncionarios_Model(DataRow linha)
        {
            // short.Parse throws OverflowException outside -32768 to 32767, and FormatException on
            // DBNull, whose ToString is empty text. byFilial below has the same limits.
            byCodigo = short.Parse(linha["byCodigo"].ToString());
            teNome = linha["teNome"].ToString();
            teMorada = linha["teMorada"].ToString();
            teTelefone = linha["teTelefone"].ToString();
            // The direct cast unboxes, so the column must already hold a bool. DBNull or a numeric
            // 0 or 1 throws InvalidCastException, and loInactivo below behaves the same way.
            loVendedor = (bool)linha["loVendedor"];
            // ToString and decimal.Parse both use the current culture, so the value survives the
            // text round trip on the same thread. DBNull still fails with FormatException.
            moSalEncontro = decimal.Parse(linha["moSalEncontro"].ToString());
            inLocalidade = int.Parse(linha["inLocalidade"].ToString());
            inCodigo_Postal = int.Parse(linha["inCodigo_Postal"].ToString());
            dhData_Nascimento = DateTime.Parse(linha["dhData_Nascimento"].ToString());
            inServico = int.Parse(linha["inServico"].ToString());
            byFilial = short.Parse(linha["byFilial"].ToString());
            teCodigo_Barras = linha["teCodigo_Barras"].ToString();
            teConta = linha["teConta"].ToString();
            inTipo = int.Parse(linha["inTipo"].ToString());
            loInactivo = (bool)linha["loInactivo"];
            inMoeda = int.Parse(linha["inMoeda"].ToString());
            moPreco_Custo = decimal.Parse(linha["moPreco_Custo"].ToString());
            teMail = linha["teMail"].ToString();
            inGrupo = int.Parse(linha["inGrupo"].ToString());
            // Total and the description columns below must also be present in the row's table. A
            // missing column name throws ArgumentException from the indexer.
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
            nmDesignacaoServico = linha["DesignacaoServico"].ToString();
            nmReferenciaServico = linha["ReferenciaServico"].ToString();
            nmCodigoPostalDescricao = linha["CodigoPostalDescricao"].ToString();
            nmLocalidadeDescricao = linha["LocalidadeDescricao"].ToString();
            nmDesignacao_Filial = linha["Designacao_Filial"].ToString();
            inNumeroDiasFerias = int.Parse(linha["inNumeroDiasFerias"].ToString());
        }

        public short byCodigo { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teTelefone { get; set; }
        public bool loVendedor { get; set; }
        public decimal moSalEncontro { get; set; }
        public int inLocalidade { get; set; }
        public int inCodigo_Postal { get; set; }
        public DateTime dhData_Nascimento { get; set; }
        public int inServico { get; set; }
        public short byFilial { get; set; }
        public string teCodigo_Barras { get; set; }
        public string teConta { get; set; }
        public int inTipo { get; set; }
        public bool loInactivo { get; set; }
        public int inMoeda { get; set; }
        public decimal moPreco_Custo { get; set; }
        public string teMail { get; set; }
        public int inGrupo { get; set; }
        public int inNumeroDiasFerias { get; set; }
        public int nmTotalRegistos { get; set; }
        public string nmDesignacaoServico { get; set; }
        public string nmReferenciaServico { get; set; }
        public string nmCodigoPostalDescricao { get; set; }
        public string nmLocalidadeDescricao { get; set; }
        public string nmDesignacao_Filial { get; set; }
    }
}
