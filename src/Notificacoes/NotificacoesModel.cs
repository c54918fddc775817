/*
 * Holds one notification setting read from a data row: a report path, an HTML template and flag, a
 * company id, recipient lists and a general email address.
 */
using System.Data;

namespace Model.Notificacoes
{
    public class NotificacoesModel
    {
        public string CaminhoReport { get; set; }
        public string ModeloHtml { get; set; }
        public bool Html { get; set; }
        public int IdEmpresa { get; set; }
        public string Funcionarios { get; set; }
        public string Grupos { get; set; }
        public string EmailGeral { get; set; }
        public string Nome { get; set; }

        public NotificacoesModel()
        {
            CaminhoReport = "";
            ModeloHtml = "";
            Html = false;
            IdEmpresa = 0;
            Funcionarios = "";
            EmailGeral = "";
            Nome = "";
        }

        /// <summary>
        /// Field&lt;string&gt; gives null for a DBNull column, while Field&lt;bool&gt; and
        /// Field&lt;int&gt; throw InvalidCastException on DBNull or on a column of another type.
        /// </summary>
        public NotificacoesModel(DataRow linha)
        {
            CaminhoReport = linha.Field<string>("CaminhoReport");
            ModeloHtml = linha.Field<string>("ModeloHtml");
            Html = linha.Field<bool>("Html");
            IdEmpresa = linha.Field<int>("IdEmpresa");
            // Grupos and Funcionarios are filled from the IdGruposFuncionarios and IdFuncionarios
            // columns, not from columns with their own names.
            Grupos = linha.Field<string>("IdGruposFuncionarios");
            Funcionarios = linha.Field<string>("IdFuncionarios");
            EmailGeral = linha.Field<string>("EmailGeral");
            Nome = linha.Field<string>("Nome");
        }
    }
}
