/*
 * Alert view model. It is either copied one to one from a tbViaturas_Alertas_Model row, or built
 * empty with Data set to the current time and Ativo false.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Alerta_Model
    {
        public Int32 Id { get; set; }
        public String Resumo { get; set; }
        public String Conteudo { get; set; }
        public DateTime? Data { get; set; }
        public Boolean Ativo { get; set; }
        public String Natureza { get; set; }
        public String Matricula { get; set; }
        /// <summary>
        /// The type is nullable, but both constructors here assign a value.
        /// </summary>
        public Int32? IdCliente { get; set; }
        /// <summary>
        /// inCliente is a short, so IdCliente always gets a value: 0 for an alert with no
        /// customer.
        /// </summary>
        public Alerta_Model(tbViaturas_Alertas_Model alertaBD)
        {
            this.Id = alertaBD.inCodigo;
            this.Resumo = alertaBD.teResumo;
            this.Conteudo = alertaBD.meConteudo;
            this.Data = alertaBD.dhData;
            this.Ativo = alertaBD.loActivo;
            this.Natureza = alertaBD.teNatureza;
            this.Matricula = alertaBD.teMatricula;
            this.IdCliente = alertaBD.inCliente;
        }
        /// <summary>
        /// The date defaults to the moment of construction, not to null.
        /// </summary>
        public Alerta_Model()
        {
            this.Id = 0;
            this.Resumo = "";
            this.Conteudo = "";
            this.Data = DateTime.Now;
            this.Ativo = false;
            this.Natureza = "";
            this.Matricula = "";
            this.IdCliente = 0;
        }
    }
}
