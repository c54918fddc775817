/*
 * Plain holder for one record with an Id, two texts, a DataInicio to DataFim range and a list of
 * file names.
 */
using System;
using System.Collections.Generic;

namespace Model.PortalOficinasV2
{
    public class PromocoesModel
    {
        public int Id { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime DataFim { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null until a caller assigns it.
        /// </summary>
        public List<String> nmFicheiros { get; set; }
    }
}
