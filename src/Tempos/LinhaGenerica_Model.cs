/*
 * Maps line records of tbVendas_Linhas_Model, tbVendas_Guias_Linhas_Model and
 * tbVendas_Encomendas_Linhas_Model onto one common line shape. A parameterless constructor fills
 * every member with zero, empty, false or a 1990 date. The three mapping constructors copy field
 * by field and differ only in which source members give the document number and type, and in
 * whether dates are copied. None of them reads moPreco_Medio, and all set nmCalculaPrecos to
 * false, so both start at their defaults whatever the source. Documento_Model collects these
 * objects in its Linhas list.
 */
using System;


namespace Model.Tempos
{
	public class LinhaGenerica_Model
	{
        /// <summary>
        /// Most members copy the same-named member of the source record. The exceptions are the
        /// document number and type and nuLiquidoTotal, which come from differently named members,
        /// and nmCalculaPrecos and moPreco_Medio, which are not copied.
        /// </summary>
        public int inEntidade { get; set; }
        public int inNumero_Linha { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teDocumento_tipo { get; set; }
        public int byArmazem { get; set; }
        public int byFilial { get; set; }
        public int inFuncionario { get; set; }
        public int inArtigo { get; set; }
        public string teArtigo_Codigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        public string teUnidade { get; set; }
        public bool loGenerico { get; set; }
        public string teComplementar_Referencia { get; set; }
        public string teComplementar_Marca { get; set; }
        public bool loServico_Interno { get; set; }
        public bool loServico_Externo { get; set; }
        public bool loStock { get; set; }
        public bool loNumero_Serie { get; set; }
        /// <summary>
        /// Quantities, percentages and some price fields are float while the money totals are
        /// decimal, so a value moved between them keeps only about seven significant digits.
        /// </summary>
        public float nuQuantidade { get; set; }
        public float nuLiquidoTotal { get; set; }
        public decimal moPreco_Unitario_Liquido { get; set; }
        public decimal moCompra_Preco { get; set; }
        public float nuCompra_Desconto { get; set; }
        public float nuDesconto_Linha_Primeiro_Percentagem { get; set; }
        public float moPreco_Unitario_Bruto { get; set; }
        public decimal moPreco_Total_Liquido { get; set; }
        public decimal moPreco_Total_Bruto { get; set; }
        /// <summary>
        /// A flag carried with the line; every constructor here leaves it false.
        /// </summary>
        public bool nmCalculaPrecos { get; set; }
        public string nmDesignacaoArtigo { get; set; }
        public int byOperador { get; set; }
        public string teProcesso { get; set; }
        public int inCentro { get; set; }
        public float nuIva_Taxa { get; set; }
        /// <summary>
        /// Not read by any mapping constructor, so it is zero after construction unless set later.
        /// </summary>
        public float moPreco_Medio { get; set; }
        public DateTime dhData { get; set; }
        public DateTime dhData_Execucao { get; set; }
        public DateTime dhData_Hora { get; set; }

        /// <summary>
        /// Every string starts empty rather than null and every date at 1990-01-01, so a fresh line
        /// has no null strings.
        /// </summary>
        public LinhaGenerica_Model()
		{
			this.inEntidade = 0;
			this.inNumero_Linha = 0;
			this.inDocumento_Numero = 0;
			this.teDocumento_tipo = "";
			this.byArmazem = 0;
			this.byFilial =0;
			this.inFuncionario = 0;
			this.inArtigo = 0;
			this.teArtigo_Codigo = "";
			this.teReferencia = "";
			this.teDescricao = "";
			this.teUnidade = "";
			this.loGenerico = false;
			this.teComplementar_Marca = "";
			this.teComplementar_Referencia = "";
			this.loServico_Externo = false;
			this.loServico_Interno = false;
			this.loStock = false;
			this.loNumero_Serie = false;
			this.nuQuantidade = 0;
			this.nmCalculaPrecos = false;
			this.nmDesignacaoArtigo = "";
			this.nuLiquidoTotal = 0;
			this.moPreco_Unitario_Liquido = 0;
			this.moCompra_Preco = 0;
			this.nuCompra_Desconto = 0;
			this.nuDesconto_Linha_Primeiro_Percentagem = 0;
			this.moPreco_Unitario_Bruto = 0;
			this.moPreco_Total_Liquido = 0;
			this.moPreco_Total_Bruto = 0;
			this.byOperador = 0;
			this.teProcesso = "";
			this.inCentro = 0;
			this.nuIva_Taxa = 0;
			this.moPreco_Medio = 0;
			this.dhData = DateTime.Parse("1990-01-01");
			this.dhData_Execucao = DateTime.Parse("1990-01-01");
			this.dhData_Hora = DateTime.Parse("1990-01-01");
        }

		/// <summary>
		/// Copies a tbVendas_Linhas_Model; a null linhaBd throws NullReferenceException on the
		/// first read. The three dates are not copied here, so they keep DateTime.MinValue
		/// (0001-01-01), not the 1990 value of the parameterless constructor.
		/// </summary>
		public LinhaGenerica_Model(Model.Zensazo.tbVendas_Linhas_Model linhaBd)
		{
			this.inEntidade = linhaBd.inEntidade;
			this.inNumero_Linha = linhaBd.inNumero_Linha;
			this.inDocumento_Numero = linhaBd.inDocumento_Numero;
			this.teDocumento_tipo = linhaBd.teDocumento_Tipo;
			this.byArmazem = linhaBd.byArmazem;
			this.byFilial =linhaBd.byFilial;
			this.inFuncionario = linhaBd.inFuncionario;

			this.inArtigo = linhaBd.inArtigo;
			this.teArtigo_Codigo = linhaBd.teArtigo_Codigo;
			this.teReferencia = linhaBd.teReferencia;
			this.teDescricao = linhaBd.teDescricao;
			this.teUnidade = linhaBd.teUnidade;
			this.loGenerico = linhaBd.loGenerico;
			this.teComplementar_Marca = linhaBd.teComplementar_Marca;
			this.teComplementar_Referencia = linhaBd.teComplementar_Referencia;
			this.loServico_Externo = linhaBd.loServico_Externo;
			this.loServico_Interno = linhaBd.loServico_Interno;
			this.loStock = linhaBd.loStock;
			this.loNumero_Serie = linhaBd.loNumero_Serie;
			this.nuQuantidade = linhaBd.nuQuantidade;
			this.nmCalculaPrecos = false;
			this.nmDesignacaoArtigo = linhaBd.nmDesignacaoArtigo;
			// nuLiquidoTotal is the float cast of moPreco_Total_Liquido. For example, 12345678.91
			// becomes 12345679, while the decimal copy a few lines down keeps the cents.
			this.nuLiquidoTotal = (float)linhaBd.moPreco_Total_Liquido;
			this.moPreco_Unitario_Liquido = linhaBd.moPreco_Unitario_Liquido;
			this.moCompra_Preco = linhaBd.moCompra_Preco;
			this.nuCompra_Desconto = linhaBd.nuCompra_Desconto; ;
			this.nuDesconto_Linha_Primeiro_Percentagem = linhaBd.nuDesconto_Linha_Primeiro_Percentagem;
			this.moPreco_Unitario_Bruto = linhaBd.moPreco_Unitario_Bruto;
			this.moPreco_Total_Liquido = linhaBd.moPreco_Total_Liquido;
			this.moPreco_Total_Bruto = linhaBd.moPreco_Total_Bruto;
			this.byOperador = linhaBd.byOperador;
			this.teProcesso = linhaBd.teProcesso;
			this.inCentro = linhaBd.inCentro;
			this.nuIva_Taxa = linhaBd.nuIva_Taxa;
		}
		
        /// <summary>
        /// Copies a tbVendas_Guias_Linhas_Model. The document number and type come from
        /// inGuia_Numero and teGuia_Tipo, and unlike the tbVendas_Linhas_Model mapping, the three
        /// dates are copied.
        /// </summary>
        public LinhaGenerica_Model(Model.Zensazo.tbVendas_Guias_Linhas_Model linhaBd)
		{
			this.inEntidade = linhaBd.inEntidade;
			this.inNumero_Linha  = linhaBd.inNumero_Linha;
			this.inDocumento_Numero = linhaBd.inGuia_Numero ;
			this.teDocumento_tipo = linhaBd.teGuia_Tipo;
			this.byArmazem = linhaBd.byArmazem;
			this.byFilial = linhaBd.byFilial ;
			this.inFuncionario = linhaBd.inFuncionario;

			this.inArtigo = linhaBd.inArtigo;
			this.teArtigo_Codigo = linhaBd.teArtigo_Codigo;
			this.teReferencia = linhaBd.teReferencia;
			this.teDescricao = linhaBd.teDescricao;
			this.teUnidade = linhaBd.teUnidade;
			this.loGenerico = linhaBd.loGenerico;
			this.teComplementar_Marca = linhaBd.teComplementar_Marca;
			this.teComplementar_Referencia = linhaBd.teComplementar_Referencia;
			this.loServico_Externo = linhaBd.loServico_Externo;
			this.loServico_Interno= linhaBd.loServico_Interno ;
			this.loStock =linhaBd.loStock ;
			this.loNumero_Serie = linhaBd.loNumero_Serie;
			this.nuQuantidade = linhaBd.nuQuantidade;
			this.nmCalculaPrecos = false;
			this.nmDesignacaoArtigo = linhaBd.nmDesignacaoArtigo;
			this.nuLiquidoTotal = (float)linhaBd.moPreco_Total_Liquido;
			this.moPreco_Unitario_Liquido = linhaBd.moPreco_Unitario_Liquido;
			this.moCompra_Preco = linhaBd.moCompra_Preco;
			this.nuCompra_Desconto = linhaBd.nuCompra_Desconto;  ;
			this.nuDesconto_Linha_Primeiro_Percentagem = linhaBd.nuDesconto_Linha_Primeiro_Percentagem ;
			this.moPreco_Unitario_Bruto = linhaBd.moPreco_Unitario_Bruto;
			this.moPreco_Total_Liquido = linhaBd.moPreco_Total_Liquido;
			this.moPreco_Total_Bruto = linhaBd.moPreco_Total_Bruto;
			this.byOperador = linhaBd.byOperador;
			this.teProcesso = linhaBd.teProcesso;
			this.inCentro = linhaBd.inCentro;
			this.nuIva_Taxa =  linhaBd.nuIva_Taxa;
			// These are the dates the tbVendas_Linhas_Model mapping leaves at DateTime.MinValue,
			// so date values differ by line origin when a source has none.
			this.dhData = linhaBd.dhData;
			this.dhData_Execucao = linhaBd.dhData_Execucao ;
			this.dhData_Hora = linhaBd.dhData_Hora ;
        }
		
        /// <summary>
        /// Copies a tbVendas_Encomendas_Linhas_Model the same way as the
        /// tbVendas_Guias_Linhas_Model mapping, with inEncomenda_Numero and teEncomenda_Tipo as the
        /// document number and type.
        /// </summary>
        public LinhaGenerica_Model(Model.Zensazo.tbVendas_Encomendas_Linhas_Model linhaBd)
		{
			this.inEntidade = linhaBd.inEntidade;
			this.inNumero_Linha  = linhaBd.inNumero_Linha;
			this.inDocumento_Numero = linhaBd.inEncomenda_Numero ;
			this.teDocumento_tipo = linhaBd.teEncomenda_Tipo;
			this.byArmazem = linhaBd.byArmazem;
			this.byFilial = linhaBd.byFilial ;
			this.inFuncionario = linhaBd.inFuncionario;

			this.inArtigo = linhaBd.inArtigo;
			this.teArtigo_Codigo = linhaBd.teArtigo_Codigo;
			this.teReferencia = linhaBd.teReferencia;
			this.teDescricao = linhaBd.teDescricao;
			this.teUnidade = linhaBd.teUnidade;
			this.loGenerico = linhaBd.loGenerico;
			this.teComplementar_Marca = linhaBd.teComplementar_Marca;
			this.teComplementar_Referencia = linhaBd.teComplementar_Referencia;
			this.loServico_Externo = linhaBd.loServico_Externo;
			this.loServico_Interno= linhaBd.loServico_Interno ;
			this.loStock =linhaBd.loStock;
			this.loNumero_Serie = linhaBd.loNumero_Serie;
			this.nuQuantidade = linhaBd.nuQuantidade;
			this.nmCalculaPrecos = false;
			this.nmDesignacaoArtigo = linhaBd.nmDesignacaoArtigo;
			this.nuLiquidoTotal = (float)linhaBd.moPreco_Total_Liquido;
			this.moPreco_Unitario_Liquido = linhaBd.moPreco_Unitario_Liquido;
			this.moCompra_Preco = linhaBd.moCompra_Preco;
			this.nuCompra_Desconto = linhaBd.nuCompra_Desconto;
			this.nuDesconto_Linha_Primeiro_Percentagem = linhaBd.nuDesconto_Linha_Primeiro_Percentagem ;
			this.moPreco_Unitario_Bruto = linhaBd.moPreco_Unitario_Bruto;
			this.moPreco_Total_Liquido = linhaBd.moPreco_Total_Liquido;
			this.moPreco_Total_Bruto = linhaBd.moPreco_Total_Bruto;
			this.byOperador = linhaBd.byOperador;
			this.teProcesso = linhaBd.teProcesso;
			this.inCentro = linhaBd.inCentro;
			this.nuIva_Taxa =  linhaBd.nuIva_Taxa;
			this.dhData = linhaBd.dhData;
			this.dhData_Execucao = linhaBd.dhData_Execucao ;
			this.dhData_Hora = linhaBd.dhData_Hora ;
        }
	}
}
