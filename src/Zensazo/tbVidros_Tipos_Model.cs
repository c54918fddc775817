/*
 * Holds a glass type's code and description as strings. The row constructor turns a DBNull column
 * into an empty string via ToString.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbVidros_Tipos_Model
    {

        public tbVidros_Tipos_Model()
        {
            teCodigo = "";
            teDescricao = "";            
        }

        public tbVidros_Tipos_Model(DataRow linha)
        {
            teCodigo = linha["teCodigo"].ToString();
            teDescricao = linha["teDescricao"].ToString();
        }

        public string teCodigo { get; set; }
        public string teDescricao { get; set; }
    }
}
