using System;

namespace Model.Zensazo
{
    ///<summary>
    ///Classe Model de tbWeb_Utilizadores
    ///</summary>
    public class tbWeb_Utilizadores_Model
    {
        /// <summary>
        /// Utilizador WEB
        /// </summary>
        public string Utilizador { get; set; }

        /// <summary>
        /// Senha de Acesso
        /// </summary>
        public string SenhaAcesso { get; set; }

        /// <summary>
        /// Chave de Desbloqueio 
        /// </summary>
        public string ChaveDesbloqueio { get; set; }

        /// <summary>
        /// Chave do Recover da Senha
        /// </summary>
        public string Chave { get; set; }

        /// <summary>
        /// Data de último acesso
        /// </summary>
        public System.DateTime UltimoAcesso { get; set; }

        /// <summary>
        /// Código do Cliente da Web
        /// </summary>
        public int IdCliente { get; set; }

        /// <summary>
        /// Número Identificação fiscal guardado no registo
        /// </summary>
        public string NifRegisto { get; set; }

        /// <summary>
        /// Email do Utilizador
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Nome do utilizador
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Telemovel do Utilizador
        /// </summary>
        public string Telemovel { get; set; }

        /// <summary>
        /// Género do Utilizador
        /// </summary>
        public string Genero { get; set; }

        /// <summary>
        /// Número de Adultos
        /// </summary>
        public int AgregadoNumeroAdultos { get; set; }

        /// <summary>
        /// Número de Crianças
        /// </summary>
        public int AgregadoNumeroCriancas { get; set; }

        /// <summary>
        /// Indica se a conte do Utilizador foi confirmada
        /// </summary>
        public bool ContaConfirmada { get; set; }

        /// <summary>
        /// Indica se o Utilizador está Ativo
        /// </summary>
        public bool Ativo { get; set; }

        /// <summary>
        /// Operador que criou o regisito
        /// </summary>
        public string UtilizadorCriacao { get; set; }

        /// <summary>
        /// Data de Criação
        /// </summary>
        public System.DateTime DataCriacao { get; set; }

        /// <summary>
        /// Operador das alterações
        /// </summary>
        public string UtilizadorAlteracao { get; set; }

        /// <summary>
        /// Data da última alteração
        /// </summary>
        public System.DateTime DataAlteracao { get; set; }

        /// <summary>
        /// Morada do Cliente
        /// </summary>
        public string Morada { get; set; }

        /// <summary>
        /// Código Postal do Cliente
        /// </summary>
        public string CodigoPostal { get; set; }

        /// <summary>
        /// Localidade do Cliente
        /// </summary>
        public string Localidade { get; set; }   

        /// <summary>
        /// Nome do Cliente
        /// </summary>
        public string nmNomeCliente { get; set; }

        /// <summary>
        /// Indica se o registo está validado pelo gestor da Web
        /// </summary>
        public bool Validado { get; set; }

        #region Construtores
        /// <summary>
        /// Contrutor da Class
        /// </summary>
        public tbWeb_Utilizadores_Model()
        {
            // Every string starts empty, not null, and every flag starts false, so a new user is
            // inactive, unconfirmed and not validated.
            Utilizador = "";
            SenhaAcesso = "";
            ChaveDesbloqueio = "";
            Chave = "";
            // UltimoAcesso defaults to now, not to a "never accessed" value.
            UltimoAcesso = DateTime.Now;
            IdCliente = 0;
            NifRegisto = "";
            Email = "";
            Nome = "";
            Telemovel = "";
            Genero = "";
            AgregadoNumeroAdultos = 0;
            AgregadoNumeroCriancas = 0;
            ContaConfirmada = false;
            Ativo = false;
            UtilizadorCriacao = "";
            DataCriacao = DateTime.Now;
            UtilizadorAlteracao = "";
            DataAlteracao = DateTime.Now;
            Morada = "";
            CodigoPostal = "";
            Localidade = "";
            nmNomeCliente = "";
            Validado = false;
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        /// <param name="row"></param>
        public tbWeb_Utilizadores_Model(System.Data.DataRow row)
        {
            // The row must supply every listed column, including the client name and address
            // fields. A missing column throws ArgumentException.
            Utilizador = row["Utilizador"].ToString();
            // The stored access password value is copied into the model as text, exactly as the
            // row holds it.
            SenhaAcesso = row["SenhaAcesso"].ToString();
            ChaveDesbloqueio = row["ChaveDesbloqueio"].ToString();
            // A DBNull key becomes an empty string, so "no key" reads as "".
            Chave = row["Chave"].ToString();
            // The access date must be non-null, so a user who never logged in needs a stored date
            // to be loaded here.
            UltimoAcesso = DateTime.Parse(row["UltimoAcesso"].ToString());
            // IdCliente and the household counts must be non-null integers, or int.Parse throws
            // FormatException.
            IdCliente = int.Parse(row["IdCliente"].ToString());
            NifRegisto = row["NifRegisto"].ToString();
            Email = row["Email"].ToString();
            Nome = row["Nome"].ToString();
            Telemovel = row["Telemovel"].ToString();
            Genero = row["Genero"].ToString();
            AgregadoNumeroAdultos = int.Parse(row["AgregadoNumeroAdultos"].ToString());
            AgregadoNumeroCriancas = int.Parse(row["AgregadoNumeroCriancas"].ToString());
            // The flags are direct casts, so each must be a non-null Boolean column, or the cast
            // throws InvalidCastException.
            ContaConfirmada = (bool) row["ContaConfirmada"];
            Ativo = (bool) row["Ativo"];
            UtilizadorCriacao = row["UtilizadorCriacao"].ToString();
            // The audit dates are parsed under the current culture. DBNull throws.
            DataCriacao = DateTime.Parse(row["DataCriacao"].ToString());
            UtilizadorAlteracao = row["UtilizadorAlteracao"].ToString();
            DataAlteracao = DateTime.Parse(row["DataAlteracao"].ToString());
            Morada = row["Morada"].ToString();
            CodigoPostal = row["CodigoPostal"].ToString();
            Localidade = row["Localidade"].ToString();
            nmNomeCliente = row["nmNomeCliente"].ToString();
            Validado = (bool) row["Validado"];
        }
        #endregion
    }
}
