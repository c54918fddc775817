/*
 * Pairs a matricula with an inspection date through plain properties. Without assignment,
 * Matricula is null and DataInspecao is DateTime.MinValue, the default for DateTime.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class Top5VeiculosInspecao
    {
        private string matricula;
        private DateTime dataInspecao;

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

        public DateTime DataInspecao
        {
            get
            {
                return dataInspecao;
            }

            set
            {
                dataInspecao = value;
            }
        }
    }
}
