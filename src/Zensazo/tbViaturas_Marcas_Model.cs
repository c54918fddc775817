/*
 * Holds one tbViaturas_Marcas row with code, description, teCodigo_TORNEVAN, catalogue text and a
 * count, created empty or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Marcas_Model
    {
        #region methods
        public tbViaturas_Marcas_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teCodigo_TORNEVAN = "";
            teCatalogo = "";
            nmTotalRegistos = 0;
        }

        public tbViaturas_Marcas_Model(DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            teCodigo_TORNEVAN = linha["teCodigo_TORNEVAN"].ToString();
            teCatalogo = linha["teCatalogo"].ToString();
            // nmTotalRegistos is read from a column named Total, not one named after the property.
            // The row must therefore carry a Total cell whose text int.Parse accepts, such as
            // "42".
            nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
        #endregion
        #region properties
        public int inCodigo { get; set; }        
        public string teDescricao { get; set; }       
        public string teCodigo_TORNEVAN { get; set; }        
        public string teCatalogo { get; set; }        
        public int nmTotalRegistos { get; set; }
        #endregion
    }
}
