/*
 * Pairs a matricula with a seguro date through plain properties. Without assignment, Matricula is
 * null and DataSeguro is DateTime.MinValue, the default for DateTime.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class Top5VeiculosSeguro
    {
        private string matricula;
        private DateTime dataSeguro;

        public string Matricula
        {
            get
            {
                return matricula;
            }

            set
            {
                matricula = value;
            }
        }

        public DateTime DataSeguro
        {
            get
            {
                return dataSeguro;
            }

            set
            {
                dataSeguro = value;
            }
        }
    }
}
