/*
 * Represents one occupation type with its designation, colour, productivity and presence codes,
 * and web display settings, mapped from a data row by column name. Most fields use Field<T>, which
 * needs the column's exact type, for example int columns for byProdutividade and byPresente.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Model.OfiMaster
{
    public class OfiOcupacao_Model
    {
        public int inCodigo { get; set; }
        public string teDesignacao { get; set; }
        public string teDescricao { get; set; }
        public bool loInterna { get; set; }
        public string teCor { get; set; }
        public int byProdutividade { get; set; }
        public int byPresente { get; set; }
        public bool webAtivo { get; set; }
        public int webOrdem { get; set; }
        public bool loAlterado { get; set; }
        public bool loMotivo { get; set; }

        public OfiOcupacao_Model()
        {
            inCodigo = 0;
            teDesignacao = "";
            teDescricao = "";
            loInterna = false;
            teCor = "";
            byProdutividade = 0;
            byPresente = 0;
            webAtivo = false;
            webOrdem = 0;
            loAlterado = false;
            loMotivo = false;
        }
        public OfiOcupacao_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            teDesignacao = linha.Field<string>("teDesignacao");
            teDescricao = linha.Field<string>("teDescricao");
            loInterna = linha.Field<bool>("loInterna");
            teCor = linha.Field<string>("teCor");
            byProdutividade = linha.Field<int>("byProdutividade");
            byPresente = linha.Field<int>("byPresente");
            webAtivo = linha.Field<bool>("webAtivo");
            webOrdem = linha.Field<int>("webOrdem");
            // loAlterado compares the column's text with "1". A stored 1 gives true, while 0, 2 or
            // any other text gives false. A DBNull value yields null from Field<object>, so
            // ToString throws.
            loAlterado = linha.Field<Object>("loAlterado").ToString() == "1";
            loMotivo = linha.Field<bool>("loMotivo");
        }
    }
}
