/*
 * Article view model with id, reference and description. It is copied from a tbArtigos_Model row
 * or set to 0 and empty strings.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class Artigo_Model
    {
        public Int32 Id { get; set; }
        public String Referencia { get; set; }
        public String Designacao { get; set; }
        public Artigo_Model(tbArtigos_Model tbArtigosModel)
        {
            this.Id = tbArtigosModel.inNumero;
            this.Referencia = tbArtigosModel.teReferencia;
            this.Designacao = tbArtigosModel.teDesignacao;
        }
        public Artigo_Model()
        {
            this.Id = 0;
            this.Referencia = "";
            this.Designacao = "";
        }
    }
}
