using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Classe que contem os modelos da tabela de estados das propostas
    /// </summary>
    public class tbViatura_Propostas_Estados_Model
    {
        /// <summary>
        /// Codigo do estado
        /// </summary>
        public int inCodigo { get; set; }

        /// <summary>
        /// Cor do estado
        /// </summary>
        public string teCor { get; set; }

        /// <summary>
        /// descricao do estado
        /// </summary>
        public string teDescricao { get; set; }

        /// <summary>
        /// Se e interno ou nao
        /// </summary>
        public bool loInterno { get; set; }

        /// <summary>
        /// Metodo que inicia a classe e carrega os campos para os valores iniciais
        /// </summary>
        public tbViatura_Propostas_Estados_Model()
        {
            inCodigo = 0;
            teCor = "";
            teDescricao = "";
            loInterno = false;
        }

        /// <summary>
        /// Metodo que recebe a datarow e preenche os campos da classe
        /// </summary>
        /// <param name="dataRow"></param>
        public tbViatura_Propostas_Estados_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<int>("inCodigo");
            // teCor is passed on exactly as stored; a null in the database stays null here.
            teCor = dataRow.Field<string>("teCor");
            teDescricao = dataRow.Field<string>("teDescricao");
            loInterno = dataRow.Field<bool>("loInterno");
        }
    }
}
