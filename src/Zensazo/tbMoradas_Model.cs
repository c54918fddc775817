/*
 * Holds one address row for an entity, built either empty by the parameterless constructor or from
 * a DataRow whose column names match the property names. Strings start empty and numbers start at
 * zero, so a new instance holds no null values.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbMoradas_Model
    {
        public int inCodigo { get; set; }
        public int inEntidade { get; set; }
        public string teEntidade_Tipo { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teCodigo_Postal { get; set; }
        public string teLocalidade { get; set; }
        public string teTelefone { get; set; }
        public string teFax { get; set; }
        public string teContribuinte { get; set; }
        public Int16 byAmbito { get; set; }
        public int inRota { get; set; }

        public tbMoradas_Model()
        {
            this.inCodigo = 0;
            this.inEntidade = 0;
            this.teEntidade_Tipo = "";
            this.teNome = "";
            this.teMorada = "";
            this.teCodigo_Postal = "";
            this.teLocalidade = "";
            this.teTelefone = "";
            this.teFax = "";
            this.teContribuinte = "";
            this.byAmbito = 0;
            this.inRota = 0;
        }

        /// <summary>
        /// Every listed column must exist in the row's table, or the indexer throws
        /// ArgumentException. A DBNull in an integer column makes Convert.ToInt32 throw
        /// InvalidCastException, while DBNull in a text column becomes an empty string.
        /// </summary>
        public tbMoradas_Model(DataRow linha)
        {
            this.inCodigo = Convert.ToInt32(linha["inCodigo"]);
            this.inEntidade = Convert.ToInt32(linha["inEntidade"]);
            this.teEntidade_Tipo = linha["teEntidade_Tipo"].ToString();
            this.teNome = linha["teNome"].ToString();
            this.teMorada = linha["teMorada"].ToString();
            this.teCodigo_Postal = linha["teCodigo_Postal"].ToString();
            this.teLocalidade = linha["teLocalidade"].ToString();
            this.teTelefone = linha["teTelefone"].ToString();
            this.teFax = linha["teFax"].ToString();
            this.teContribuinte = linha["teContribuinte"].ToString();
            // byAmbito is parsed from text with Int16.Parse. A value outside -32768 to 32767, or
            // an empty cell, throws an exception instead of being truncated.
            this.byAmbito = Int16.Parse(linha["byAmbito"].ToString());
            this.inRota = Convert.ToInt32(linha["inRota"]);
        }
    }
}
