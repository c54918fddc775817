/*
 * Records where an article is stored: the warehouse, the location, the last change date, whether
 * the location is principal, and the stock held there.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbArtigos_Arrumo_Model
    {
        public int byArmazem { get; set; }
        public int inArtigo { get; set; }
        public int inLocalizacao { get; set; }
        public DateTime dhData_Alteracao { get; set; }
        public bool loPrincipal { get; set; }
        public decimal nuStock { get; set; }

        public tbArtigos_Arrumo_Model()
        {
            byArmazem = 0;
            inArtigo = 0;
            inLocalizacao = 0;
            // The ISO text parses the same way in any culture, giving midnight with an unspecified
            // DateTimeKind.
            dhData_Alteracao = DateTime.Parse("1980-01-01");
            loPrincipal = false;
            nuStock = 0;
        }

        public tbArtigos_Arrumo_Model(DataRow row)
        {
            // byArmazem needs an Int16 column and widens to int.
            byArmazem = row.Field<short>("byArmazem");
            inArtigo = row.Field<int>("inArtigo");
            inLocalizacao = row.Field<int>("inLocalizacao");
            dhData_Alteracao = row.Field<DateTime>("dhData_Alteracao");
            loPrincipal = row.Field<bool>("loPrincipal");
            // nuStock must come from a single-precision column. Converting float to decimal keeps
            // at most seven significant digits; for example, 12.345678f becomes 12.34568.
            nuStock = (decimal)row.Field<float>("nuStock");
        }
    }
}
