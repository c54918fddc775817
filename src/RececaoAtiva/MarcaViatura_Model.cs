using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    /// <summary>
    /// Vehicle brand. It is mapped from the model table type, taking the model's brand code and
    /// brand description.
    /// </summary>
    public class MarcaViatura_Model
    {
        public Int32 Id { get; set; }
        public String Designacao { get; set; }

        public MarcaViatura_Model()
        {
            this.Id = 0;
            this.Designacao = "";
        }
        public MarcaViatura_Model(tbViaturas_Modelos_Model modelo)
        {
            this.Id = modelo.inMarca;
            this.Designacao = modelo.nmMarcaDescricao;
        }
    }
}
