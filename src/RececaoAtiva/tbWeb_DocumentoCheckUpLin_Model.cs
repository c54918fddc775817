/*
 * Maps one DataRow into a line identified by DocTipo, DocNumero and IdCheckUpItem, holding an
 * integer Valor1, a text Valor2 and audit fields. The parameterless constructor gives zeros, empty
 * strings and current local times.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_DocumentoCheckUpLin_Model 
    {
        public int DocNumero { get; set; }
        public string DocTipo { get; set; }
        public int IdCheckUpItem { get; set; }
        public int Valor1 { get; set; }
        public string Valor2 { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        public DateTime DataAlteracao { get; set; }

        public tbWeb_DocumentoCheckUpLin_Model(DataRow dataRow)
        {
            // DocNumero, IdCheckUpItem, Valor1 and both dates pass through Convert and throw
            // InvalidCastException on DBNull.
            DocNumero = Convert.ToInt32(dataRow["DocNumero"]); 
            DocTipo = dataRow.Field<string>("DocTipo");
            IdCheckUpItem = Convert.ToInt32(dataRow["IdCheckUpItem"]);
            // If the column holds a fractional number, Convert.ToInt32 rounds half to even: 2.5
            // becomes 2 and 3.5 becomes 4.
            Valor1 = Convert.ToInt32(dataRow["Valor1"]);
            Valor2 = dataRow.Field<string>("Valor2");
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
        }

        public tbWeb_DocumentoCheckUpLin_Model()
        {
            DocNumero = 0;
            DocTipo = "";            
            IdCheckUpItem = 0;
            Valor1 = 0;
            Valor2 = "";
            UtilizadorCriacao = "";
            UtilizadorAlteracao = "";
            DataCriacao = DateTime.Now;
            DataAlteracao = DateTime.Now;
        }
    }
}
