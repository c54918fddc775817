using System;
using System.Data;

namespace Model.Zensazo
{
    /// <summary>
    /// Payment method with its movement, expense account, section and flags.
    /// </summary>
    public class tbMeiLiquidacao_Model
    {
        /// <summary>
        /// Codigo
        /// </summary>
        public short byCodigo { get; set; }


        /// <summary>
        /// Designacao
        /// </summary>
        public string teDesignacao { get; set; }


        /// <summary>
        /// Cheques
        /// </summary>
        public bool loCheques { get; set; }


        /// <summary>
        /// Movimento
        /// </summary>
        public short byMovimento { get; set; }


        /// <summary>
        /// Movimento - Descricao
        /// </summary>
        public string teMovDescricao { get; set; }

        /// <summary>
        /// Conta Despesa
        /// </summary>
        public string teConta { get; set; }


        /// <summary>
        /// Conta Despesa - Descricao
        /// </summary>
        public string teConDescricao { get; set; }

        /// <summary>
        /// Sec
        /// </summary>
        public short bySeccao { get; set; }
        
        /// <summary>
        /// Sec- Descricao
        /// </summary>
        public string teSecDescricao { get; set; }

        /// <summary>
        /// Pagamento
        /// </summary>
        public bool loPagamento { get; set; }

        /// <summary>
        /// Perfil
        /// </summary>
        public short byPerfil { get; set; }

        /// <summary>
        /// Encontro de Contas
        /// </summary>
        public bool loEncontro { get; set; }

        /// <summary>
        /// Letra
        /// </summary>
        public bool loLetra { get; set; }

        /// <summary>
        /// Ordem
        /// </summary>
        public short byOrdem { get; set; }

        /// <summary>
        /// Endosso
        /// </summary>
        public bool loEndosso { get; set; }
        
        /// <summary>
        /// Filial
        /// </summary>
        public short byFilial { get; set; }

        /// <summary>
        /// Âmbito
        /// </summary>
        public int inAmbito { get; set; }

        /// <summary>
        /// Alterado
        /// </summary>
        public bool loAlterado { get; set; }

        /// <summary>
        /// Financeira
        /// </summary>
        public bool loFinanceira { get; set; }

        /// <summary>
        /// WebActivo
        /// </summary>
        public bool loWeb_Ativo { get; set; }

        /// <summary>
        /// Construtor por defeito.
        /// </summary>
        public tbMeiLiquidacao_Model()
        {
            this.byCodigo = 0;
            this.teDesignacao = "";
            this.loCheques = false;
            this.byMovimento = 0;
            this.teMovDescricao = "";
            this.teConta = "";
            this.teConDescricao = "";
            this.bySeccao = 0;
            this.teSecDescricao = "";
            this.loPagamento = false;
            this.byPerfil = 0;
            this.loEncontro = false;
            this.loLetra = false;
            this.byOrdem = 0;
            this.loEndosso = false;
            this.byFilial = 0;
            this.inAmbito = 0;
            this.loAlterado = false;
            this.loFinanceira = false;
            this.loWeb_Ativo = false;
        }
    

        /// <summary>
        /// Construção do modelo com base na linha da Base de Dados.
        /// </summary>
        /// <param name="linha">Linha a carregar para o Modelo</param>
        public tbMeiLiquidacao_Model(DataRow linha)
        {
            this.byCodigo = short.Parse(linha["byCodigo"].ToString());
            this.teDesignacao = linha["teDesignacao"].ToString();
            this.loCheques = (bool)linha["loCheques"];
            this.byMovimento = short.Parse(linha["byMovimento"].ToString());
            this.teMovDescricao = linha["teMovDescricao"].ToString();
            this.teConta = linha["teConta"].ToString();
            this.teConDescricao = linha["teConDescricao"].ToString();
            this.bySeccao = short.Parse(linha["bySeccao"].ToString());
            this.teSecDescricao = linha["teSecDescricao"].ToString();
            this.loPagamento = (bool)linha["loPagamento"];
            this.byPerfil = short.Parse(linha["byPerfil"].ToString());
            this.loEncontro = (bool)linha["loEncontro"];
            this.loLetra = (bool)linha["loLetra"];
            this.byOrdem = short.Parse(linha["byOrdem"].ToString());
            this.loEndosso = (bool)linha["loEndosso"];
            this.byFilial = short.Parse(linha["byFilial"].ToString());
            // Convert.ToInt32 accepts any integer column type but throws on DBNull.
            this.inAmbito = Convert.ToInt32(linha["inAmbito"]);
            this.loAlterado = (bool)linha["loAlterado"];
            this.loFinanceira = (bool)linha["loFinanceira"];
            this.loWeb_Ativo = (bool)linha["loWeb_Ativo"];

        }
    }
}
