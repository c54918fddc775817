/*
 * Holds one orcamento line: referencia, designacao, quantity, unit price, discount, net price,
 * several totals, a state id, an approval flag and a unit. There is no constructor and no derived
 * value; every property only stores what it is given. A new instance therefore has null strings,
 * zero amounts, IdEstado 0 and Aprovado false until filled.
 */
namespace Model.PortalOficinasV2
{
    public class OrcamentoDetalheModel
    {
        private int id;
        private string referencia;
        private string designacao;
        private decimal quantidade;
        private decimal precoUnitario;
        private decimal desconto;
        /// <summary>
        /// PrecoLiquido and the totals below are independent fields, and nothing here links them to
        /// Quantidade, PrecoUnitario or Desconto. Changing Quantidade from 2 to 3 leaves
        /// TotalLiquido and Total as they were, so matching values must be supplied together.
        /// </summary>
        private decimal precoLiquido;
        private decimal totalIliquido;
        private decimal totalDescontos;
        private decimal totalLiquido;
        private decimal totalTaxas;
        private decimal total;
        private int idEstado;
        /// <summary>
        /// Starts false on a new instance, because no constructor sets it.
        /// </summary>
        private bool aprovado;
        private string unidade;

        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public string Referencia
        {
            get
            {
                return referencia;
            }

            set
            {
                referencia = value;
            }
        }

        public string Designacao
        {
            get
            {
                return designacao;
            }

            set
            {
                designacao = value;
            }
        }

        public decimal Quantidade
        {
            get
            {
                return quantidade;
            }

            set
            {
                quantidade = value;
            }
        }

        public decimal PrecoUnitario
        {
            get
            {
                return precoUnitario;
            }

            set
            {
                precoUnitario = value;
            }
        }

        public decimal Desconto
        {
            get
            {
                return desconto;
            }

            set
            {
                desconto = value;
            }
        }

        public decimal PrecoLiquido
        {
            get
            {
                return precoLiquido;
            }

            set
            {
                precoLiquido = value;
            }
        }

        public decimal TotalIliquido
        {
            get
            {
                return totalIliquido;
            }

            set
            {
                totalIliquido = value;
            }
        }

        public decimal TotalDescontos
        {
            get
            {
                return totalDescontos;
            }

            set
            {
                totalDescontos = value;
            }
        }

        public decimal TotalLiquido
        {
            get
            {
                return totalLiquido;
            }

            set
            {
                totalLiquido = value;
            }
        }

        public decimal TotalTaxas
        {
            get
            {
                return totalTaxas;
            }

            set
            {
                totalTaxas = value;
            }
        }

        public decimal Total
        {
            get
            {
                return total;
            }

            set
            {
                total = value;
            }
        }

        public int IdEstado
        {
            get
            {
                return idEstado;
            }

            set
            {
                idEstado = value;
            }
        }

        public bool Aprovado
        {
            get
            {
                return aprovado;
            }

            set
            {
                aprovado = value;
            }
        }

        public string Unidade
        {
            get
            {
                return unidade;
            }

            set
            {
                unidade = value;
            }
        }
    }
}
