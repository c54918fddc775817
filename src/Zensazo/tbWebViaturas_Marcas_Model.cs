/*
 * Holds one row with a code, a description, a secondary code, a catalogue string and a changed
 * flag. It is built with neutral defaults or from a DataRow through ToString and Parse, apart from
 * a direct bool cast.
 */
namespace Model.Zensazo
{
    public class tbWebViaturas_Marcas_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teCodigo_TORNEVAN { get; set; }
        public string teCatalogo { get; set; }
        public bool loAlterado { get; set; }

        public tbWebViaturas_Marcas_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teCodigo_TORNEVAN = "";
            teCatalogo = "";
            loAlterado = false;
        }

        public tbWebViaturas_Marcas_Model(System.Data.DataRow linha)
        {
            inCodigo = int.Parse(linha["inCodigo"].ToString());
            teDescricao = linha["teDescricao"].ToString();
            teCodigo_TORNEVAN = linha["teCodigo_TORNEVAN"].ToString();
            teCatalogo = linha["teCatalogo"].ToString();
            // This is a direct unboxing cast, so the column must hold a System.Boolean. A DBNull
            // or an integer 0/1 cell throws InvalidCastException.
            loAlterado = (bool)linha["loAlterado"];
        }
    }
}
