/*
 * Plain data holder for a document header: type, series, number, issue date and two decimal
 * totals. The totals are stored as given and are not summed from any lines.
 */
using System;

namespace Model.Cartoes
{
    public class FaturasModel
    {
        #region Membros

        public string TipoDocumento { get; set; }
        
        public string Serie { get; set; }

        public int Numero { get; set; }

        public DateTime DataEmissao { get; set; }

        public Decimal Total { get; set; }

        public Decimal TotalIva { get; set; }

        #endregion

        public FaturasModel()
        {
        }
    }
}
