/*
 * Vehicle model with its own id, description and brand id, copied from a tbViaturas_Modelos_Model
 * row or set to zeros and an empty name.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class ModeloViatura_Model
    {
        public Int32 Id { get; set; }
        public Int32 IdMarca { get; set; }
        public String Designacao { get; set; }

        public ModeloViatura_Model()
        {
            this.Id = 0;
            this.IdMarca = 0;
            this.Designacao = "";
        }
        public ModeloViatura_Model(tbViaturas_Modelos_Model modelo)
        {
            this.Id = modelo.inCodigo;
            this.Designacao = modelo.teDescricao;
            this.IdMarca = modelo.inMarca;

        }
    }
}
