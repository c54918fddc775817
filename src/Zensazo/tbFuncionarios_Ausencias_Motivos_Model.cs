/*
 * Holds a code, a description, a colour string and a flag read from an extra
 * nmTemAusenciasMarcadas column, built blank or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Ausencias_Motivos_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teCor { get; set; }

        public bool nmTemAusenciasMarcadas { get; set; }

        public tbFuncionarios_Ausencias_Motivos_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teCor = "";
            nmTemAusenciasMarcadas = false;
        }

        public tbFuncionarios_Ausencias_Motivos_Model(DataRow dataRow)
        {
            this.inCodigo = dataRow.Field<int>("inCodigo");
            this.teDescricao = dataRow.Field<string>("teDescricao");
            this.teCor = dataRow.Field<string>("teCor");
            // Field<bool> throws InvalidCastException when this column is DBNull or a numeric 0/1,
            // so it must come back as a bool.
            this.nmTemAusenciasMarcadas = dataRow.Field<bool>("nmTemAusenciasMarcadas");
        }
    }
}
