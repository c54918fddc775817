/*
 * Mutable data holder for an article with no behaviour: codes and descriptions for itself, its
 * family and its brand, plus three decimal amounts. PrecoIva is stored as given and is not
 * computed from Preco and Iva.
 */
using System;

namespace Model.Cartoes
{
    public class ArtigosModel
    {
        #region Membros

        public int Codigo { get; set; }

        public string Referencia { get; set; }

        public string Designacao { get; set; }

        public int CodigoFamilia { get; set; }

        public string DesignacaoFamilia { get; set; }


        public int CodigoMarca { get; set; }

        public string DesignacaoMarca { get; set; }

        public Decimal Preco { get; set; }

        public Decimal PrecoIva { get; set; }

        public Decimal Iva { get; set; }

        #endregion

        public ArtigosModel()
        {
        }
    }
}
