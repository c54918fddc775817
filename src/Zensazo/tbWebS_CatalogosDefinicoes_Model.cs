/*
 * Holds one definition row with two int grouping values, a code, a counter and a weight, twenty
 * numbered title strings with twenty numbered loAtiva flags, an audit date and user, and several
 * flag/description pairs plus further description texts. The parameterless constructor gives empty
 * strings, zero numbers, false flags and a fixed placeholder date. The DataRow constructor reads
 * all 59 properties by column name with Field<T>. Value-type columns must therefore hold exactly
 * the matching CLR type and must not be DBNull, while string columns may come back null.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbWebS_CatalogosDefinicoes_Model
    {
        /// <summary>
        /// No range or existence check is made on inFamilia or inSubFamilia; any Int32 found in the
        /// row is kept as is.
        /// </summary>
        public int inFamilia { get; set; }
        public int inSubFamilia { get; set; }
        public string teCodigo { get; set; }
        /// <summary>
        /// inContador and inPeso are plain ints copied as is. Nothing here increments the counter
        /// or validates the weight.
        /// </summary>
        public int inContador { get; set; }
        public int inPeso { get; set; }
        /// <summary>
        /// This class ties no teTitulo value to any loAtiva flag; each property is stored and
        /// copied on its own. Any consistency between a title and a flag of the same number has to
        /// be kept by the code that writes the row.
        /// </summary>
        public string teTitulo1 { get; set; }
        public string teTitulo2 { get; set; }
        public string teTitulo3 { get; set; }
        public string teTitulo4 { get; set; }
        public string teTitulo5 { get; set; }
        public string teTitulo6 { get; set; }
        public string teTitulo7 { get; set; }
        public string teTitulo8 { get; set; }
        public string teTitulo9 { get; set; }
        public string teTitulo10 { get; set; }
        public string teTitulo11 { get; set; }
        public string teTitulo12 { get; set; }
        public string teTitulo13 { get; set; }
        public string teTitulo14 { get; set; }
        public string teTitulo15 { get; set; }
        public string teTitulo16 { get; set; }
        public string teTitulo17 { get; set; }
        public string teTitulo18 { get; set; }
        public string teTitulo19 { get; set; }
        public string teTitulo20 { get; set; }
        /// <summary>
        /// The loAtiva flags are non-nullable bools, so the DataRow constructor needs a real
        /// true/false in each of these twenty columns.
        /// </summary>
        public bool loAtiva1 { get; set; }
        public bool loAtiva2 { get; set; }
        public bool loAtiva3 { get; set; }
        public bool loAtiva4 { get; set; }
        public bool loAtiva5 { get; set; }
        public bool loAtiva6 { get; set; }
        public bool loAtiva7 { get; set; }
        public bool loAtiva8 { get; set; }
        public bool loAtiva9 { get; set; }
        public bool loAtiva10 { get; set; }
        public bool loAtiva11 { get; set; }
        public bool loAtiva12 { get; set; }
        public bool loAtiva13 { get; set; }
        public bool loAtiva14 { get; set; }
        public bool loAtiva15 { get; set; }
        public bool loAtiva16 { get; set; }
        public bool loAtiva17 { get; set; }
        public bool loAtiva18 { get; set; }
        public bool loAtiva19 { get; set; }
        public bool loAtiva20 { get; set; }
        public DateTime dhData { get; set; }
        public string teUtilizador { get; set; }
        /// <summary>
        /// Each lo flag in this group sits beside a teDescricao string. The class does not require
        /// the description to be filled when its flag is true, nor to be empty when it is false.
        /// </summary>
        public bool loStd { get; set; }
        public string teDescricaoStd { get; set; }
        public bool loCustoJusto { get; set; }
        public string teDescricaoCustoJusto { get; set; }
        public bool loEbay { get; set; }
        public string teDescricaoEbay { get; set; }
        /// <summary>
        /// These description texts are read from columns with exactly these names. The DataTable
        /// passed in must therefore contain them alongside the ints and flags, or construction
        /// throws.
        /// </summary>
        public string teDescricaoFamilia { get; set; }
        public string teDescricaoSubFamilia { get; set; }
        public string teDescricaoFrances { get; set; }
        public bool loMilAnuncios { get; set; }
        public string teDescricaoMilAnuncios { get; set; }
        public string teDescricaoEspanhol { get; set; }

        /// <summary>
        /// Every member is set explicitly. The order differs from the declarations (the channel
        /// flags come before the date), but no assignment reads another member, so the order has no
        /// effect.
        /// </summary>
        public tbWebS_CatalogosDefinicoes_Model()
        {
            inFamilia = 0;
            inSubFamilia = 0;
            teCodigo = "";
            inContador = 0;
            inPeso = 0;
            teTitulo1 = "";
            teTitulo2 = "";
            teTitulo3 = "";
            teTitulo4 = "";
            teTitulo5 = "";
            teTitulo6 = "";
            teTitulo7 = "";
            teTitulo8 = "";
            teTitulo9 = "";
            teTitulo10 = "";
            teTitulo11 = "";
            teTitulo12 = "";
            teTitulo13 = "";
            teTitulo14 = "";
            teTitulo15 = "";
            teTitulo16 = "";
            teTitulo17 = "";
            teTitulo18 = "";
            teTitulo19 = "";
            teTitulo20 = "";
            loAtiva1 = false;
            loAtiva2 = false;
            loAtiva3 = false;
            loAtiva4 = false;
            loAtiva5 = false;
            loAtiva6 = false;
            loAtiva7 = false;
            loAtiva8 = false;
            loAtiva9 = false;
            loAtiva10 = false;
            loAtiva11 = false;
            loAtiva12 = false;
            loAtiva13 = false;
            loAtiva14 = false;
            loAtiva15 = false;
            loAtiva16 = false;
            loAtiva17 = false;
            loAtiva18 = false;
            loAtiva19 = false;
            loAtiva20 = false;
            loEbay = false;
            loCustoJusto = false;
            loStd = false;
            // The placeholder date is parsed from an ISO-style literal, which DateTime.Parse
            // accepts under the usual cultures.
            dhData = DateTime.Parse("1980-01-01");
            teUtilizador = "";
            teDescricaoEbay = "";
            teDescricaoCustoJusto = "";
            teDescricaoStd = "";
            teDescricaoFamilia = "";
            teDescricaoSubFamilia = "";
            teDescricaoFrances = "";
            loMilAnuncios = false;
            teDescricaoMilAnuncios = "";
            teDescricaoEspanhol = "";
        }

        /// <summary>
        /// Reads the 59 columns one by one. The first failure, whether a missing column
        /// (ArgumentException), a DBNull in an int, bool or DateTime column, or a cell of another
        /// type (InvalidCastException), stops construction, and no partial instance is returned.
        /// </summary>
        public tbWebS_CatalogosDefinicoes_Model(DataRow linha)
        {
            // Field<int> performs an unboxing cast. A column typed as Int16 or Int64 in the
            // DataTable would throw here even when its value fits in an int.
            inFamilia = linha.Field<int>("inFamilia");
            inSubFamilia = linha.Field<int>("inSubFamilia");
            teCodigo = linha.Field<string>("teCodigo");
            inContador = linha.Field<int>("inContador");
            inPeso = linha.Field<int>("inPeso");
            teTitulo1 = linha.Field<string>("teTitulo1");
            teTitulo2 = linha.Field<string>("teTitulo2");
            teTitulo3 = linha.Field<string>("teTitulo3");
            teTitulo4 = linha.Field<string>("teTitulo4");
            teTitulo5 = linha.Field<string>("teTitulo5");
            teTitulo6 = linha.Field<string>("teTitulo6");
            teTitulo7 = linha.Field<string>("teTitulo7");
            teTitulo8 = linha.Field<string>("teTitulo8");
            teTitulo9 = linha.Field<string>("teTitulo9");
            teTitulo10 = linha.Field<string>("teTitulo10");
            teTitulo11 = linha.Field<string>("teTitulo11");
            teTitulo12 = linha.Field<string>("teTitulo12");
            teTitulo13 = linha.Field<string>("teTitulo13");
            teTitulo14 = linha.Field<string>("teTitulo14");
            teTitulo15 = linha.Field<string>("teTitulo15");
            teTitulo16 = linha.Field<string>("teTitulo16");
            teTitulo17 = linha.Field<string>("teTitulo17");
            teTitulo18 = linha.Field<string>("teTitulo18");
            teTitulo19 = linha.Field<string>("teTitulo19");
            teTitulo20 = linha.Field<string>("teTitulo20");
            // Each loAtiva column must hold a System.Boolean. A column of integers holding 0 or 1
            // fails the unboxing inside Field<bool>.
            loAtiva1 = linha.Field<bool>("loAtiva1");
            loAtiva2 = linha.Field<bool>("loAtiva2");
            loAtiva3 = linha.Field<bool>("loAtiva3");
            loAtiva4 = linha.Field<bool>("loAtiva4");
            loAtiva5 = linha.Field<bool>("loAtiva5");
            loAtiva6 = linha.Field<bool>("loAtiva6");
            loAtiva7 = linha.Field<bool>("loAtiva7");
            loAtiva8 = linha.Field<bool>("loAtiva8");
            loAtiva9 = linha.Field<bool>("loAtiva9");
            loAtiva10 = linha.Field<bool>("loAtiva10");
            loAtiva11 = linha.Field<bool>("loAtiva11");
            loAtiva12 = linha.Field<bool>("loAtiva12");
            loAtiva13 = linha.Field<bool>("loAtiva13");
            loAtiva14 = linha.Field<bool>("loAtiva14");
            loAtiva15 = linha.Field<bool>("loAtiva15");
            loAtiva16 = linha.Field<bool>("loAtiva16");
            loAtiva17 = linha.Field<bool>("loAtiva17");
            loAtiva18 = linha.Field<bool>("loAtiva18");
            loAtiva19 = linha.Field<bool>("loAtiva19");
            loAtiva20 = linha.Field<bool>("loAtiva20");
            // These channel flags have the same rule as the loAtiva ones: exactly a boolean, never
            // DBNull.
            loEbay = linha.Field<bool>("loEbay");
            loCustoJusto = linha.Field<bool>("loCustoJusto");
            loStd = linha.Field<bool>("loStd");
            // The stored timestamp replaces the placeholder that the parameterless constructor
            // would set. A DBNull date throws.
            dhData = linha.Field<DateTime>("dhData");
            teUtilizador = linha.Field<string>("teUtilizador");
            // String cells come back null when they are DBNull. The teDescricao values can
            // therefore be null here, even though the parameterless constructor never leaves them
            // null.
            teDescricaoEbay = linha.Field<string>("teDescricaoEbay");
            teDescricaoCustoJusto = linha.Field<string>("teDescricaoCustoJusto");
            teDescricaoStd = linha.Field<string>("teDescricaoStd");
            teDescricaoFamilia = linha.Field<string>("teDescricaoFamilia");
            teDescricaoSubFamilia = linha.Field<string>("teDescricaoSubFamilia");
            teDescricaoFrances = linha.Field<string>("teDescricaoFrances");
            // loMilAnuncios is read after the description columns around it. The order is
            // irrelevant because each read stands alone.
            loMilAnuncios = linha.Field<bool>("loMilAnuncios");
            teDescricaoMilAnuncios = linha.Field<string>("teDescricaoMilAnuncios");
            teDescricaoEspanhol = linha.Field<string>("teDescricaoEspanhol");
        }
    }
}
