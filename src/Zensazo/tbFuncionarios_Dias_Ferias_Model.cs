/*
 * Holds inFuncionario, inAno and inDias with a name read from an extra nmNomeFuncionario column,
 * built zeroed or from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Dias_Ferias_Model
    {
        public int inFuncionario { get; set; }
        public int inAno { get; set; }
        public int inDias { get; set; }

        public string nmNomeFuncionario { get; set; }

        public tbFuncionarios_Dias_Ferias_Model()
        {
            inFuncionario = 0;
            inAno = 0;
            inDias = 0;
            nmNomeFuncionario = "";
        }

        public tbFuncionarios_Dias_Ferias_Model(DataRow dataRow)
        {
            // Each integer is parsed from its text, so any integer column type works, while DBNull
            // throws FormatException. The name becomes an empty string for DBNull.
            this.inFuncionario = int.Parse(dataRow["inFuncionario"].ToString());
            this.inAno = int.Parse(dataRow["inAno"].ToString());
            this.inDias = int.Parse(dataRow["inDias"].ToString());
            this.nmNomeFuncionario = dataRow["nmNomeFuncionario"].ToString();
        }

    }


}
