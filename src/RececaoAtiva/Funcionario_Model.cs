/*
 * Employee view model, either empty or copied from a tbFuncionarios_Model row.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Funcionario_Model
    {
        public Int32 Id { get; set; }
        public String Nome { get; set; }
        public String Telefone { get; set; }
        public String Morada { get; set; }
        public String CodigoPostal { get; set; }
        public String Localidade { get; set; }
        public DateTime DataNascimento { get; set; }
        public Boolean Vendedor { get; set; }

        public Funcionario_Model()
        {
            this.Id = 0;
            this.Nome = "";
            this.Telefone = "";
            this.Morada = "";
            this.CodigoPostal = "";
            this.Localidade = "";
            this.DataNascimento = DateTime.Now;
            this.Vendedor = false;
        }
        /// <summary>
        /// Id comes from byCodigo. CodigoPostal and Localidade are not set, so they stay null,
        /// unlike the empty strings the parameterless constructor gives them.
        /// </summary>
        public Funcionario_Model(tbFuncionarios_Model modelo)
        {
            this.Id = modelo.byCodigo;
            this.Nome = modelo.teNome;
            this.DataNascimento = modelo.dhData_Nascimento;
            this.Vendedor = modelo.loVendedor;
            this.Morada = modelo.teMorada;
            this.Telefone = modelo.teTelefone;
        }
    }
}
