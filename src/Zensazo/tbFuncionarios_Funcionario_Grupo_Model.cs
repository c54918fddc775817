/*
 * Turns one row that links a code in inFuncionario to a code in inGrupo, with a name and
 * description text, into a plain object. It can be built with zero and empty-string defaults, or
 * by reading the four columns by name from a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbFuncionarios_Funcionario_Grupo_Model
    {
        /// <summary>
        /// Código do Funcionário
        /// </summary>
        public int inFuncionario { get; set; }
        /// <summary>
        /// Código do Grupo
        /// </summary>
        public int inGrupo { get; set; }
        /// <summary>
        /// Nome do Funcionário
        /// </summary>
        public string nmNomeFuncionario { get; set; }
        /// <summary>
        /// Descrição do Grupo
        /// </summary>
        public string nmDescricaoGrupo { get; set; }

        public tbFuncionarios_Funcionario_Grupo_Model()
        {
            this.inFuncionario = 0;
            this.inGrupo = 0;
            this.nmNomeFuncionario = "";
            this.nmDescricaoGrupo = "";
        }
        public tbFuncionarios_Funcionario_Grupo_Model(DataRow linha)
        {
            // Field<int> unboxes the value as exactly int, so a DBNull or an integer of another
            // width throws InvalidCastException. The two Field<string> reads give null on DBNull
            // instead of the empty text the default constructor uses.
            this.inFuncionario = linha.Field<int>("inFuncionario");
            this.inGrupo = linha.Field<int>("inGrupo");
            this.nmNomeFuncionario = linha.Field<string>("nmNomeFuncionario");
            this.nmDescricaoGrupo = linha.Field<string>("nmDescricaoGrupo");
        }

    }
}
