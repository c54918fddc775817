/*
 * Carries one sales document header. It holds the document type and number, start, end and issue
 * dates, the work text, filial and armazem, vehicle details, monetary totals, estado and operator.
 * It also holds a closing document reference, a signature string and a TotalRegistos value read
 * from each row. The row constructor mixes two reading styles: text parsing for the number, filial
 * and dates, and typed Field<T> reads for the rest, so the column types it expects differ by
 * field. The properties add no logic; FechoDocumento stores into the field teFechoTipo.
 */
using System;
using System.Data;

namespace Model.PortalGestao
{
    public class VendasCabecalhosModel
    {
        /// <summary>
        /// The fields mirror the property names in camel case, except teFechoTipo, which backs
        /// FechoDocumento.
        /// </summary>
        private string documentoTipo;
        private int documentoNumero;
        private DateTime dataInicio;
        private DateTime dataFim;
        private string servicoEfetuar;
        private int filial;
        /// <summary>
        /// Quilometros is a string, so the value is kept as source text and never parsed as a
        /// number.
        /// </summary>
        private string quilometros;
        private string resumo;
        private DateTime dataEmissao;
        private decimal totalDesconto;
        private decimal totalPvp;
        private decimal totalDescontado;
        private decimal totalIva;
        private decimal totalLiquido;
        private int estadoDocumento;
        private string matricula;
        private string marcaAuto;
        private string modeloAuto;
        private string designacaoEstado;
        private int idOperador;
        private string nomeOperador;
        /// <summary>
        /// This value is read per row from the Total column; this class never counts rows itself.
        /// </summary>
        private int totalRegistos;
        private string localidadeFilial;
        private string nomeFilial;
        private string assinaturaDados;
        private int armazem;
        private int tipo;
        private string teFechoTipo;
        private int fechoNumero;

        public string DocumentoTipo
        {
            get
            {
                return documentoTipo;
            }

            set
            {
                documentoTipo = value;
            }
        }

        public int DocumentoNumero
        {
            get
            {
                return documentoNumero;
            }

            set
            {
                documentoNumero = value;
            }
        }

        public DateTime DataInicio
        {
            get
            {
                return dataInicio;
            }

            set
            {
                dataInicio = value;
            }
        }

        public DateTime DataFim
        {
            get
            {
                return dataFim;
            }

            set
            {
                dataFim = value;
            }
        }

        public string ServicoEfetuar
        {
            get
            {
                return servicoEfetuar;
            }

            set
            {
                servicoEfetuar = value;
            }
        }

        public int Filial
        {
            get
            {
                return filial;
            }

            set
            {
                filial = value;
            }
        }

        public string Quilometros
        {
            get
            {
                return quilometros;
            }

            set
            {
                quilometros = value;
            }
        }

        public string Resumo
        {
            get
            {
                return resumo;
            }

            set
            {
                resumo = value;
            }
        }

        public DateTime DataEmissao
        {
            get
            {
                return dataEmissao;
            }

            set
            {
                dataEmissao = value;
            }
        }

        public decimal TotalDesconto
        {
            get
            {
                return totalDesconto;
            }

            set
            {
                totalDesconto = value;
            }
        }

        public decimal TotalPvp
        {
            get
            {
                return totalPvp;
            }

            set
            {
                totalPvp = value;
            }
        }

        public decimal TotalDescontado
        {
            get
            {
                return totalDescontado;
            }

            set
            {
                totalDescontado = value;
            }
        }

        public decimal TotalIva
        {
            get
            {
                return totalIva;
            }

            set
            {
                totalIva = value;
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

        public int EstadoDocumento
        {
            get
            {
                return estadoDocumento;
            }

            set
            {
                estadoDocumento = value;
            }
        }

        public string Matricula
        {
            get
            {
                return matricula;
            }

            set
            {
                matricula = value;
            }
        }

        public string MarcaAuto
        {
            get
            {
                return marcaAuto;
            }

            set
            {
                marcaAuto = value;
            }
        }

        public string ModeloAuto
        {
            get
            {
                return modeloAuto;
            }

            set
            {
                modeloAuto = value;
            }
        }

        public string DesignacaoEstado
        {
            get
            {
                return designacaoEstado;
            }

            set
            {
                designacaoEstado = value;
            }
        }

        public int IdOperador
        {
            get
            {
                return idOperador;
            }

            set
            {
                idOperador = value;
            }
        }

        public string NomeOperador
        {
            get
            {
                return nomeOperador;
            }

            set
            {
                nomeOperador = value;
            }
        }

        public int TotalRegistos
        {
            get
            {
                return totalRegistos;
            }

            set
            {
                totalRegistos = value;
            }
        }

        public string LocalidadeFilial
        {
            get
            {
                return localidadeFilial;
            }

            set
            {
                localidadeFilial = value;
            }
        }

        public string NomeFilial
        {
            get
            {
                return nomeFilial;
            }

            set
            {
                nomeFilial = value;
            }
        }

        public string AssinaturaDados
        {
            get
            {
                return assinaturaDados;
            }

            set
            {
                assinaturaDados = value;
            }
        }

        public int Armazem
        {
            get
            {
                return armazem;
            }

            set
            {
                armazem = value;
            }
        }

        public int Tipo
        {
            get
            {
                return tipo;
            }

            set
            {
                tipo = value;
            }
        }

        /// <summary>
        /// The property name differs from both its field teFechoTipo and its column teFecho_Tipo,
        /// so a rename must keep all three linked.
        /// </summary>
        public string FechoDocumento
        {
            get
            {
                return teFechoTipo;
            }

            set
            {
                teFechoTipo = value;
            }
        }

        public int FechoNumero
        {
            get
            {
                return fechoNumero;
            }

            set
            {
                fechoNumero = value;
            }
        }

        /// <summary>
        /// Every string starts empty and every number zero, and the three dates get the same fixed
        /// literal date. TotalDesconto and TotalPvp are set last, but each setter touches only its
        /// own field, so the order has no effect.
        /// </summary>
        public VendasCabecalhosModel()
        {
            this.DocumentoTipo = "";
            this.DocumentoNumero = 0;
            this.DataInicio = DateTime.Parse("1980-01-01");
            this.DataFim = DateTime.Parse("1980-01-01");
            this.ServicoEfetuar = "";
            this.Filial = 0;
            this.Quilometros = "";
            this.Resumo = "";
            this.DataEmissao = DateTime.Parse("1980-01-01");
            this.TotalDescontado = 0;
            this.TotalIva = 0;
            this.TotalLiquido = 0;
            this.EstadoDocumento = 0;
            this.Matricula = "";
            this.MarcaAuto = "";
            this.ModeloAuto = "";
            this.DesignacaoEstado = "";
            this.IdOperador = 0;
            this.NomeOperador = "";
            this.TotalRegistos = 0;
            this.LocalidadeFilial = "";
            this.NomeFilial = "";
            this.AssinaturaDados = "";
            this.Armazem = 0;
            this.Tipo = 0;
            this.FechoDocumento = "";
            this.FechoNumero = 0;
            this.TotalDesconto = 0;
            this.TotalPvp = 0;
        }

        /// <summary>
        /// Column names differ from property names throughout, so the assignments below are the
        /// only link between them. A missing column throws ArgumentException.
        /// </summary>
        public VendasCabecalhosModel(System.Data.DataRow linha)
        {
            this.DocumentoTipo = linha.Field<string>("teDocumento_Tipo");
            // The number and the dates go through ToString and Parse, so their columns may be any
            // type whose text parses. DBNull there becomes an empty string and throws
            // FormatException.
            this.DocumentoNumero = int.Parse(linha["inDocumento_Numero"].ToString());
            // The default DateTime text keeps whole seconds only, so a start at 08:00:00.500 loads
            // as 08:00:00.
            this.DataInicio = DateTime.Parse(linha["dhdata_Inicio"].ToString());
            this.DataFim = DateTime.Parse(linha["dhdata_Fim"].ToString());
            // Field<string> yields null on DBNull, so the text properties may hold null after this
            // constructor, unlike after the parameterless one.
            this.ServicoEfetuar = linha.Field<string>("meTrabalhos_Efectuar");
            // byFilial is parsed from text rather than unboxed, so, unlike byArmazem below, it
            // loads whether the column is 16-bit or 32-bit.
            this.Filial = int.Parse(linha["byFilial"].ToString());
            this.Quilometros = linha.Field<string>("teQuilometros");
            this.Resumo = linha.Field<string>("teResumo");
            this.DataEmissao =DateTime.Parse(linha["dhData_Emissao"].ToString());
            // TotalPvp is read from moTotal_Mercadoria. The money columns must be decimal-typed,
            // since Field<decimal> throws InvalidCastException for a double column or a DBNull
            // value.
            this.TotalPvp = linha.Field<decimal>("moTotal_Mercadoria");
            this.TotalDesconto = linha.Field<decimal>("moTotal_Desconto");
            this.TotalDescontado = linha.Field<decimal>("moTotal_Descontado");
            this.TotalIva = linha.Field<decimal>("moTotal_Iva");
            this.TotalLiquido = linha.Field<decimal>("moTotal_Liquido");
            // inEstado, Total and inFecho_Numero are unboxed as 32-bit ints, while byOperador,
            // byArmazem and byTipo are unboxed as short. Unboxing the wrong width throws
            // InvalidCastException, so each column's storage type must match its call.
            this.EstadoDocumento = linha.Field<int>("inEstado");
            this.Matricula = linha.Field<string>("teMatricula");
            this.MarcaAuto = linha.Field<string>("teMarca");
            this.ModeloAuto = linha.Field<string>("teModelo");
            this.DesignacaoEstado = linha.Field<string>("teDesignacao");
            // The short widens implicitly to the int property, so operator 7 stored as a 16-bit
            // value loads as 7 with no range concern.
            this.IdOperador = linha.Field<short>("byOperador");
            this.NomeOperador = linha.Field<string>("teNome");
            this.TotalRegistos = linha.Field<int>("Total");
            this.LocalidadeFilial = linha.Field<string>("teLocalidade");
            this.NomeFilial = linha.Field<string>("teDesignacao_Primeira");
            this.AssinaturaDados = linha.Field<string>("teAssinatura_Dados");
            this.Armazem = linha.Field<short>("byArmazem");
            this.Tipo = linha.Field<short>("byTipo");
            this.FechoDocumento = linha.Field<string>("teFecho_Tipo");
            this.FechoNumero =linha.Field<int>("inFecho_Numero");
        }
    }
}
