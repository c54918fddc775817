/*
 * Carries a code and four text values, set either to zero and empty strings or copied from a
 * DataRow.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Grupos_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teCor { get; set; }
        public string teSigla { get; set; }
        public string teCaminho_Imagem { get; set; }

        public tbFuncionarios_Grupos_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = String.Empty;
            this.teCor = "";
            this.teSigla = "";
            this.teCaminho_Imagem = "";
        }

        public tbFuncionarios_Grupos_Model(DataRow dataRow)
        {
            // int.Parse over ToString accepts any numeric column type, but DBNull turns into empty
            // text and throws FormatException. The text reads below keep null from DBNull.
            this.inCodigo = int.Parse(dataRow["inCodigo"].ToString());
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.teCor = dataRow.Field<string>("teCor");
            this.teSigla = dataRow.Field<string>("teSigla");
            this.teCaminho_Imagem = dataRow.Field<string>("teCaminho_Imagem");
        }
    }
}
