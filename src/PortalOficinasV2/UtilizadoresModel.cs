/*
 * One property bag combining login data, personal and household details, audit fields and address
 * fields. It has no behaviour, and the empty constructor leaves strings null, numbers at zero,
 * flags false and dates at DateTime.MinValue.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class UtilizadoresModel
    {
        public string Utilizador { get; set; }
        /// <summary>
        /// SenhaAcesso and the two key strings are stored exactly as assigned; nothing here hashes,
        /// masks or validates them.
        /// </summary>
        public string SenhaAcesso { get; set; }
        public string ChaveDesbloqueio { get; set; }
        public string Chave { get; set; }
        public DateTime UltimoAcesso { get; set; }

        public int IdCliente { get; set; }
        public string NifRegisto { get; set; }
        public string Email { get; set; }
        public string Nome { get; set; }
        public string Telemovel { get; set; }
        public string Genero { get; set; }
        public int AgregadoNumeroAdultos { get; set; }
        public int AgregadoNumeroCriancas { get; set; }
        /// <summary>
        /// ContaConfirmada, Ativo and Validado are independent flags; no code here ties one to
        /// another.
        /// </summary>
        public bool ContaConfirmada { get; set; }       
        public bool Ativo { get; set; }
       
        public string UtilizadorCriacao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        public DateTime DataCriacao { get; set; }
        public DateTime DataAlteracao { get; set; }

        public string Morada { get; set; }
        public string Localidade { get; set; }
        public string CodigoPostal { get; set; }
        public string NomeCliente { get; set; }

        public bool Validado { get; set; }

        public UtilizadoresModel()
        {
        }
    }
}
