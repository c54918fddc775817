/*
 * Holds a count for one pairing of filial and estado, each with its code and name, built either
 * empty or from a DataRow.
 */
namespace Model.PortalGestao
{
    public class MovimentosOficinasModel
    {
        public int CodigoFilial { get; set; }
        public string NomeFilial { get; set; }
        public int CodigoEstado { get; set; }
        public string NomeEstado { get; set; }
        public int Total { get; set; }

        public MovimentosOficinasModel()
        {
            this.CodigoEstado = 0;
            this.CodigoFilial = 0;
            this.NomeEstado = "";
            this.NomeFilial = "";
            this.Total = 0;
        }

        /// <summary>
        /// Codes and Total are parsed from text, so integer columns of any width load. A DBNull, a
        /// missing column or a fractional value such as 3.5 throws.
        /// </summary>
        public MovimentosOficinasModel(System.Data.DataRow linha)
        {
            this.CodigoEstado = int.Parse(linha["CodigoEstado"].ToString());
            this.CodigoFilial = int.Parse(linha["CodigoFilial"].ToString());
            this.NomeEstado = linha["NomeEstado"].ToString();
            this.NomeFilial = linha["NomeFilial"].ToString();
            this.Total = int.Parse(linha["Total"].ToString());
        }
    }
}
