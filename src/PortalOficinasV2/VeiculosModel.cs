/*
 * Flat property bag for one record keyed by Matricula. It holds identification, registration and
 * document dates, technical data, colour, door count, front and rear tyre specifications, a state
 * text and two image strings.
 */
using System;

namespace Model.PortalOficinasV2
{
    public class VeiculosModel
    {
        public string Matricula { get; set; }
        public string Chassi { get; set; }
        public string Motor { get; set; }
        public string Tipo { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public DateTime DataMatricula { get; set; }
        public string Combustivel { get; set; }
        public string Cilindrada { get; set; }
        /// <summary>
        /// Cilindrada, Cavalos and Kms are strings, so callers get no numeric parsing or range
        /// checks here.
        /// </summary>
        public string Cavalos { get; set; }
        public string Kms { get; set; }
        /// <summary>
        /// The constructor assigns nothing, so unset dates stay at DateTime.MinValue.
        /// </summary>
        public DateTime DataSeguro { get; set; }
        public DateTime DataInspecao { get; set; }
        public DateTime DataLivrete { get; set; }
        public string Cor { get; set; }
        public int NumeroPortas { get; set; }

        /// <summary>
        /// Tyre Marca is an int while the other tyre sizes and indices are strings. The
        /// PneuDianteiro block and the PneuTraseiro block have the same shape.
        /// </summary>
        public int PneuDianteiroMarca { get; set; }
        public string PneuDianteiroLargura { get; set; }
        public string PneuDianteiroAltura { get; set; }
        public string PneuDianteiroJante { get; set; }
        public string PneuDianteiroIndiceCarga { get; set; }
        public string PneuDianteiroIndiceVelocidade { get; set; }

        public int PneuTraseiroMarca { get; set; }
        public string PneuTraseiroLargura { get; set; }
        public string PneuTraseiroAltura { get; set; }
        public string PneuTraseiroJante { get; set; }
        public string PneuTraseiroIndiceCarga { get; set; }
        public string PneuTraseiroIndiceVelocidade { get; set; }

        public string DescricaoEstado { get; set; }

        public string ImagemMarca { get; set; }
        public string ImagemModelo { get; set; }

        public VeiculosModel() { }
    }

}
