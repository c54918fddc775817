/*
 * Pairs a border and a background string; the empty constructor leaves both null.
 */
namespace Model.AnaliseGrafica
{
    public class CoresGraficos_Model
    {
        public string Border { get; set; }

        public string Backgroung { get; set; }

        public CoresGraficos_Model()
        {

        }
    }
}
