/*
 * Maps article classifications from data rows. The full model carries the code, designation,
 * internal and changed flags, a section and a record count from the Total column, and the
 * autocomplete model carries only the code and designation.
 */
using System.Data;
using System.Data.Common;

namespace Model.Zensazo
{
    public class tbArtigos_Classificacoes_Model
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }
        public bool loInterna { get; set; }
        public int inSeccao { get; set; }
        public bool loAlterado { get; set; }
        public int nmTotalRegistos { get; set; }
        public tbArtigos_Classificacoes_Model()
        {
            inCodigo = 0;
            teDesignacao = "";
            loInterna = false;
            inSeccao = 0;
            loAlterado = false;
            nmTotalRegistos = 0;
        }
        public tbArtigos_Classificacoes_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<int>("inCodigo");
            teDesignacao = dataRow.Field<string>("teDesignacao");
            // The direct casts unbox, so loInterna and loAlterado need bool columns and throw
            // InvalidCastException on DBNull or numeric values.
            loInterna = (bool)dataRow["loInterna"];
            inSeccao = dataRow.Field<int>("inSeccao");
            loAlterado = (bool)dataRow["loAlterado"];
            // Field<int> on Total needs an Int32 column, so a count returned as Int64 throws
            // InvalidCastException.
            nmTotalRegistos = dataRow.Field<int>("Total");
        }
    }
    public class tbArtigos_Classificacoes_ModelAutoComplete
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }
        public tbArtigos_Classificacoes_ModelAutoComplete()
        {
            inCodigo = 0;
            teDesignacao = "";
        }
        public tbArtigos_Classificacoes_ModelAutoComplete(DataRow dataRow)
        {
            // Needs only inCodigo and teDesignacao, so rows that fill the full model also fit this
            // one.
            inCodigo = dataRow.Field<int>("inCodigo");
            teDesignacao = dataRow.Field<string>("teDesignacao");
        }
    }
}
