/*
 * Mutable data holder for a customer record with no logic. DataNascimento and DataRegisto are
 * non-nullable, so a date that was never set reads as DateTime.MinValue rather than null.
 */
using System;

namespace Model.Cartoes
{
    public class ClientesModel
    {
        #region Membros

        public int Codigo { get; set; }

        public string Nome { get; set; }

        public string Morada { get; set; }

        public string Email { get; set; }

        public DateTime DataNascimento { get; set; }

        public string Telefone { get; set; }

        public DateTime DataRegisto { get; set; }

        public string Nif { get; set; }

        #endregion

        public ClientesModel()
        {
        }
    }
}
