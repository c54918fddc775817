using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Discount per client code and brand.
    /// </summary>
    public class tbMarcas_Descontos_Model
    {
        /// <summary>
        /// Código Cliente
        /// </summary>
        public string teCodigo { get; set; }
        /// <summary>
        /// Código Marca
        /// </summary>
        public int inMarca { get; set; }
        /// <summary>
        /// Desconto
        /// </summary>
        public decimal nuDesconto { get; set; }

        /// <summary>
        /// Total de Registos
        /// </summary>
        public int nmTotalRegistos { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbMarcas_Descontos_Model()
        {
            this.teCodigo = "";
            this.inMarca = 0;
            this.nuDesconto = 0.00M;            
            this.nmTotalRegistos = 0;
        }

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="linha">Linha a carregar para o Modelo</param>
        public tbMarcas_Descontos_Model(DataRow linha)
        {
            this.teCodigo = linha["teCodigo"].ToString();
            this.inMarca = Convert.ToInt32(linha["inMarca"]);
            this.nuDesconto = Convert.ToDecimal(linha["nuDesconto"]);
            this.nmTotalRegistos = int.Parse(linha["Total"].ToString());
        }
    }
}
