/*
 * Plain data holder for one document line, carrying the same TipoDocumento and Numero key fields
 * as FaturasModel. Price, discount, VAT-inclusive price and quantity are stored as given; the
 * class computes nothing.
 */
using System;

namespace Model.Cartoes
{
    public class FaturasLinahsModel
    {
        #region Membros

        public string TipoDocumento { get; set; }

        public int Numero { get; set; }

        public string Referencia { get; set; }

        public Decimal Preco { get; set; }

        public Decimal Desconto { get; set; }

        public Decimal PrecoIva { get; set; }

        public Decimal Quantidade { get; set; }

        public Decimal Iva { get; set; }
        
        #endregion

        public FaturasLinahsModel()
        {
        }
    }
}
