using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// VAT rate entry, plus the listing total.
    /// </summary>
    public class tbIva_Model
    {
        /// <summary>
        /// Codigo
        /// </summary>
        public short byCodigo { get; set; }

        /// <summary>
        /// Descricao
        /// </summary>
        public string teDescricao { get; set; }

        /// <summary>
        /// Taxa
        /// </summary>
        public decimal nuTaxa { get; set; }

        /// <summary>
        /// Rubrica
        /// </summary>
        public int inRubrica { get; set; }

        /// <summary>
        /// Importacao
        /// </summary>
        public string teImportacao { get; set; }

        /// <summary>
        /// Pais
        /// </summary>
        public string tePais { get; set; }

        /// <summary>
        /// Total de Registos do IVA
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbIva_Model()
        {
            this.byCodigo = 0;
            this.teDescricao = "";
            this.nuTaxa = 0.00M;
            this.inRubrica = 0;
            this.teImportacao = "";
            this.tePais = "";
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="linha">Linha a carregar para o Modelo</param>
        public tbIva_Model(DataRow linha)
        {
            // Codes above 32767 overflow short and throw.
            this.byCodigo = short.Parse(linha["byCodigo"].ToString());
            this.teDescricao = linha["teDescricao"].ToString();
            this.nuTaxa = decimal.Parse(linha["nuTaxa"].ToString());
            // Convert.ToInt32 accepts any numeric column type but throws on DBNull.
            this.inRubrica = Convert.ToInt32(linha["inRubrica"]);
            this.teImportacao = linha["teImportacao"].ToString();
            this.tePais = linha["tePais"].ToString();
            // Needs the query to supply a "Total" column.
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
