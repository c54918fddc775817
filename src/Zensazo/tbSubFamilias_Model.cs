/*
 * Holds one row with a description, a family code, web display settings, a change date, the
 * family's description, an image path, an order and a record count. The row constructor takes the
 * count as a separate argument instead of reading it from the row. The empty constructor sets
 * strings to empty, numbers to zero and the date to a fixed parsed value.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Clase model de informação da TSubfamilias
    /// </summary>
    public class tbSubFamilias_Model
    {
        public tbSubFamilias_Model()
        {
            this.inCodigo = 0;
            this.teDescricao = "";
            this.inFamilia = 0;
            this.teImportacao = "";
            this.teWeb_Designacao = "";
            this.loWeb = false;
            this.loWeb_Slide = false;
            this.inTecDoc = 0;
            this.inWeb_Codigo = 0;
            this.dhAlteracao_Data = DateTime.Parse("1980-01-01");
            this.nmFamiliaDescricao = "";
            this.nmTotalRegistos = 0;
            this.teCaminho_Imagem = "";
            // Neither constructor sets inAlteracao_Operador or loAlterado, so they keep their
            // defaults of 0 and false.
            this.inOrdem = 0;
        }

        /// <summary>
        /// totalRegistos comes from the caller, so rows built from one result can share the same
        /// count. Every other value needs its own column in the row.
        /// </summary>
        public tbSubFamilias_Model(DataRow linha, int totalRegistos)
        {
            this.inCodigo = int.Parse(linha["inCodigo"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.inFamilia = int.Parse(linha["inFamilia"].ToString());
            this.teImportacao = linha["teImportacao"].ToString();
            this.teWeb_Designacao = linha["teWeb_Designacao"].ToString();
            // The two web flags are unboxed directly and need Boolean cells; DBNull throws
            // InvalidCastException.
            this.loWeb = (bool)linha["loWeb"];
            this.loWeb_Slide = (bool)linha["loWeb_Slide"];
            this.inTecDoc = int.Parse(linha["inTecDoc"].ToString());
            this.inWeb_Codigo = int.Parse(linha["inWeb_Codigo"].ToString());
            // A DBNull change date becomes empty text and DateTime.Parse throws FormatException,
            // so the column must always hold a date.
            this.dhAlteracao_Data = DateTime.Parse(linha["dhAlteracao_Data"].ToString());
            this.nmFamiliaDescricao = linha["nmFamiliaDescricao"].ToString();
            this.nmTotalRegistos = totalRegistos;
            this.teCaminho_Imagem = linha["teCaminho_Imagem"].ToString();
            this.inOrdem = int.Parse(linha["inOrdem"].ToString());
        }

        public int inCodigo { get; set; }

        public string teDescricao { get; set; }

        public int inFamilia { get; set; }

        public string teImportacao { get; set; }

        public string teWeb_Designacao { get; set; }

        public bool loWeb { get; set; }

        public bool loWeb_Slide { get; set; }

        public int inTecDoc { get; set; }

        public int inWeb_Codigo { get; set; }

        public DateTime dhAlteracao_Data { get; set; }

        public Int16 inAlteracao_Operador { get; set; }

        public bool loAlterado { get; set; }

        public string nmFamiliaDescricao { get; set; }

        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Campo que indica a localização do documento de imagem
        /// </summary>
        public string teCaminho_Imagem { get; set; }
        /// <summary>
        /// Campo que indica a ordem em que vai ser apresentado na listagem da Secção
        /// </summary>
        public int inOrdem { get; set; }
    }
}
