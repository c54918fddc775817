/*
 * Maps a profile row with a code, a description and a menu number into an object, with either zero
 * and empty defaults or values copied from a DataRow.
 */
using System.Data;

namespace Model.ZensazoSistema
{
    public class tbOperadores_Perfil_Model
    {
        public short byCodigo { get; set; }
        public string teDescricao { get; set; }
        public short byMenu { get; set; }

        public tbOperadores_Perfil_Model()
        {
            byCodigo = 0;
            teDescricao = "";
            byMenu = 0;
        }

        public tbOperadores_Perfil_Model(DataRow linha)
        {
            // Field<short> needs the column stored as Int16. An Int32 column throws
            // InvalidCastException even for small values, and so does DBNull.
            byCodigo = linha.Field<short>("byCodigo");
            teDescricao = linha.Field<string>("teDescricao");
            byMenu = linha.Field<short>("byMenu");
        }

    }
}
