/*
 * Carries progress data for one code: a colour, an abbreviation, and executed, planned and
 * per-employee times as integers parsed from a data row.
 */
using System.Data;

namespace Model.OfiMaster
{
    public class OfiTemposProgresso_Model
    {
        public int Codigo { get; set; }
        public string Cor { get; set; }
        public string Sigla { get; set; }
        public int TempoExecutado { get; set; }
        public int TempoPrevisto { get; set; }
        public int TempoFuncionario { get; set; }

        public OfiTemposProgresso_Model()
        {
            Codigo = 0;
            Cor = string.Empty;
            Sigla = string.Empty;
            TempoExecutado = 0;
            TempoPrevisto = 0;
            TempoFuncionario = 0;
        }

        public OfiTemposProgresso_Model(DataRow linha)
        {
            // Each integer is parsed from the column's text, so a decimal value such as "1.5" or a
            // DBNull column throws FormatException.
            Codigo = int.Parse(linha["Codigo"].ToString());
            Cor = linha["Cor"].ToString();
            Sigla = linha["Sigla"].ToString();
            TempoExecutado = int.Parse(linha["TempoExecutado"].ToString());
            TempoPrevisto = int.Parse(linha["TempoPrevisto"].ToString());
            TempoFuncionario = int.Parse(linha["TempoFuncionario"].ToString());
        }
    }
}
