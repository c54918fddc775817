/*
 * Holds plain data classes in three namespaces; most of them either start from empty defaults or
 * copy the columns of one DataRow into properties. Each DataRow constructor reads fixed column
 * names, so the query that fills the row must supply those exact names, and a missing name throws
 * ArgumentException. The constructors read rows in two ways. Typed Field<T> calls throw
 * InvalidCastException on DBNull or a mismatched type for value types, and return null for DBNull
 * strings. ToString-then-Parse calls turn DBNull into "", which then fails Parse for numbers and
 * dates. The classes share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Model.Sucata
{
    /// <summary>
    /// Neither constructor sets ListaAplicacoes, Catalogo or PublicacoesArtigos, so all three stay
    /// null until a caller assigns them. Code that iterates them must fill or check them first.
    /// </summary>
    public class ArtigosListagemModel
    {
        public int Id { get; set; }
        public string Designacao { get; set; }
        public string Referencia { get; set; }
        public string Referencia1 { get; set; }
        public decimal Preco { get; set; }
        public decimal Stock { get; set; }
        public decimal Iva { get; set; }
        public string Localizacao { get; set; }
        public int inLocalizacao { get; set; }
        public bool Inativo { get; set; }
        public int IdFamilia { get; set; }
        public int IdSubFamilia { get; set; }
        public string Observacoes { get; set; }
        public int NumeroViaturas { get; set; }
        public string Imagem { get; set; }

        public List<Zensazo.tbWebS_CatalogosArtigos_Model> ListaAplicacoes { get; set; }
        public Zensazo.tbWebS_CatalogosDefinicoes_Model Catalogo { get; set; }
        public List<Zensazo.tbWebS_PublicacoesArtigos_Model> PublicacoesArtigos { get; set; }

        /// <summary>
        /// Strings start as "" rather than null and numbers start at zero. A new article starts
        /// with Inativo true, so it counts as inactive until a caller clears the flag.
        /// </summary>
        public ArtigosListagemModel()
        {
            Id = 0;
            Designacao = "";
            Referencia = "";
            Referencia1 = "";
            Preco = 0;
            Iva = 0;
            Stock = 0;
            Localizacao = "";
            inLocalizacao = 0;
            Inativo = true;
            IdFamilia = 0;
            IdSubFamilia = 0;
            Observacoes = "";
            NumeroViaturas = 0;
            Imagem = "";
        }

        /// <summary>
        /// Several column names differ from the property names: inNumero goes to Id, moPreco_Venda
        /// to Preco, loInactivo to Inativo and NrViaturas to NumeroViaturas. Every non-string
        /// column goes through a non-nullable Field&lt;T&gt;, so DBNull in any of them throws
        /// InvalidCastException. DBNull text columns arrive as null, not "".
        /// </summary>
        public ArtigosListagemModel(DataRow linha)
        {
            Id = linha.Field<int>("inNumero");
            Designacao = linha.Field<string>("teDesignacao");
            Referencia = linha.Field<string>("teReferencia");
            Referencia1 = linha.Field<string>("teReferencia_Segunda");
            Preco = linha.Field<decimal>("moPreco_Venda");
            // nuTaxa must be a single-precision float column; a double or decimal column throws
            // InvalidCastException. Converting to decimal keeps about seven significant digits, so
            // a stored 23f becomes 23m and 1.1f becomes 1.1m.
            Iva = (decimal)linha.Field<float>("nuTaxa");
            // Fractional stock survives the conversion: 2.5f becomes 2.5m. A NaN or infinite float
            // throws OverflowException during the cast.
            Stock = (decimal)linha.Field<float>("nuStock_Real");
            Localizacao = linha.Field<string>("teLocalizacao");
            inLocalizacao = linha.Field<int>("inLocalizacao");
            Inativo = linha.Field<bool>("loInactivo");
            IdFamilia = linha.Field<int>("inFamilia");
            IdSubFamilia = linha.Field<int>("inSubFamilia");
            Observacoes = linha.Field<string>("meObservacoes");
            // Field<int> unboxes exactly, so if NrViaturas arrives as a 64-bit count it throws
            // InvalidCastException instead of narrowing.
            NumeroViaturas = linha.Field<int>("NrViaturas");
            Imagem = linha.Field<string>("Imagem");
        }
    }

    /// <summary>
    /// Every property is filled from a column of the same name, so the source query's aliases
    /// decide what Campo1 to Campo20 contain.
    /// </summary>
    public class ArtigosListagemExcelModel
    {
        public int Numero { get; set; }
        public string Codigo { get; set; }
        public string Referencia { get; set; }
        public string Designacao { get; set; }
        public string Familia { get; set; }
        public string SubFamilia { get; set; }
        public decimal Stock { get; set; }
        public decimal Preco { get; set; }
        public string Campo1 { get; set; }
        public string Campo2 { get; set; }
        public string Campo3 { get; set; }
        public string Campo4 { get; set; }
        public string Campo5 { get; set; }
        public string Campo6 { get; set; }
        public string Campo7 { get; set; }
        public string Campo8 { get; set; }
        public string Campo9 { get; set; }
        public string Campo10 { get; set; }
        public string Campo11 { get; set; }
        public string Campo12 { get; set; }
        public string Campo13 { get; set; }
        public string Campo14 { get; set; }
        public string Campo15 { get; set; }
        public string Campo16 { get; set; }
        public string Campo17 { get; set; }
        public string Campo18 { get; set; }
        public string Campo19 { get; set; }
        public string Campo20 { get; set; }
        public string Localizacao { get; set; }

        /// <summary>
        /// No property is null on a new instance: text fields are "" and Stock and Preco are zero.
        /// </summary>
        public ArtigosListagemExcelModel()
        {
            Numero = 0;
            Codigo = "";
            Referencia = "";
            Designacao = "";
            Familia = "";
            SubFamilia = "";
            Stock = 0;
            Preco = 0;
            Campo1 = "";
            Campo2 = "";
            Campo3 = "";
            Campo4 = "";
            Campo5 = "";
            Campo6 = "";
            Campo7 = "";
            Campo8 = "";
            Campo9 = "";
            Campo10 = "";
            Campo11 = "";
            Campo12 = "";
            Campo13 = "";
            Campo14 = "";
            Campo15 = "";
            Campo16 = "";
            Campo17 = "";
            Campo18 = "";
            Campo19 = "";
            Campo20 = "";
            Localizacao = "";
        }

        /// <summary>
        /// All twenty Campo columns must exist in the row even when they hold nothing, because a
        /// missing name throws ArgumentException. A DBNull Campo value becomes null.
        /// </summary>
        public ArtigosListagemExcelModel(DataRow row)
        {
            Numero = row.Field<int>("Numero");
            Codigo = row.Field<string>("Codigo");
            Referencia = row.Field<string>("Referencia");
            Designacao = row.Field<string>("Designacao");
            Localizacao = row.Field<string>("Localizacao");
            Familia = row.Field<string>("Familia");
            SubFamilia = row.Field<string>("SubFamilia");
            // Stock needs a float column and Preco a decimal column. The float-to-decimal cast
            // keeps about seven significant digits, so 3.75f becomes 3.75m.
            Stock = (decimal)row.Field<float>("Stock");
            Preco = row.Field<decimal>("Preco");
            Campo1 = row.Field<string>("Campo1");
            Campo2 = row.Field<string>("Campo2");
            Campo3 = row.Field<string>("Campo3");
            Campo4 = row.Field<string>("Campo4");
            Campo5 = row.Field<string>("Campo5");
            Campo6 = row.Field<string>("Campo6");
            Campo7 = row.Field<string>("Campo7");
            Campo8 = row.Field<string>("Campo8");
            Campo9 = row.Field<string>("Campo9");
            Campo10 = row.Field<string>("Campo10");
            Campo11 = row.Field<string>("Campo11");
            Campo12 = row.Field<string>("Campo12");
            Campo13 = row.Field<string>("Campo13");
            Campo14 = row.Field<string>("Campo14");
            Campo15 = row.Field<string>("Campo15");
            Campo16 = row.Field<string>("Campo16");
            Campo17 = row.Field<string>("Campo17");
            Campo18 = row.Field<string>("Campo18");
            Campo19 = row.Field<string>("Campo19");
            Campo20 = row.Field<string>("Campo20");
        }
    }

    public class ArtigosMilAnunciosModel
    {
        public string Referencia { get; set; }
        public string ReferenciaSegunda { get; set; }
        public string Designacao { get; set; }
        public string Descricao { get; set; }
        public decimal Preco { get; set; }
        public decimal Stock { get; set; }
        public int Peso { get; set; }
        public int IdFamilia { get; set; }
        public int IdSubFamilia { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Stock and Preco start at zero, and every text field starts as "".
        /// </summary>
        public ArtigosMilAnunciosModel()
        {
            Id = 0;
            Referencia = "";
            ReferenciaSegunda = "";
            Designacao = "";
            Descricao = "";
            Stock = 0;
            Preco = 0;
            Peso = 0;
            IdFamilia = 0;
            IdSubFamilia = 0;
        }

        /// <summary>
        /// Id and the two family identifiers come from prefixed columns (inNumero, inFamilia,
        /// inSubFamilia), while the rest use plain names. Peso must be an Int32 column, so a
        /// fractional or 64-bit weight column throws InvalidCastException rather than being
        /// rounded.
        /// </summary>
        public ArtigosMilAnunciosModel(DataRow row)
        {
            Id = row.Field<int>("inNumero");
            Referencia = row.Field<string>("Referencia");
            ReferenciaSegunda = row.Field<string>("ReferenciaSegunda");
            Designacao = row.Field<string>("Designacao");
            Descricao = row.Field<string>("Descricao");
            // Stock needs a float column, cast to decimal as in the other article models.
            Stock = (decimal)row.Field<float>("Stock");
            Preco = row.Field<decimal>("Preco");
            Peso = row.Field<int>("Peso");
            IdFamilia = row.Field<int>("inFamilia");
            IdSubFamilia = row.Field<int>("inSubFamilia");
        }
    }

    public class ViaturasModel
    {
        public string teMatricula { get; set; }
        public string teMarca { get; set; }
        public string teModelo { get; set; }
        public int inAno { get; set; }
        public string teCilindrada { get; set; }
        public string tePotencia { get; set; }
        public string inPortas_Numero { get; set; }
        public string teCor { get; set; }

        public ViaturasModel()
        {
            teMatricula = "";
            teMarca = "";
            teModelo = "";
            inAno = 0;
            teCilindrada = "";
            tePotencia = "";
            inPortas_Numero = "";
            teCor = "";
        }

        /// <summary>
        /// Every text column is read with Field&lt;string&gt;, so DBNull gives null here rather
        /// than "".
        /// </summary>
        public ViaturasModel(DataRow row)
        {
            teMatricula = row.Field<string>("teMatricula");
            teMarca = row.Field<string>("teMarca");
            teModelo = row.Field<string>("teModelo");
            // inAno must be an Int32 column, and a DBNull year throws InvalidCastException.
            inAno = row.Field<int>("inAno");
            teCilindrada = row.Field<string>("teCilindrada");
            tePotencia = row.Field<string>("tePotencia");
            // inPortas_Numero is a string and is filled from the teComplementar_2 column, not from
            // a column of its own name.
            inPortas_Numero = row.Field<string>("teComplementar_2");
            teCor = row.Field<string>("teCor");
        }
    }

    public class ViaturasListagemModel
    {
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Cilindrada { get; set; }
        public string Kms { get; set; }
        public string Cor { get; set; }
        public string Tipo { get; set; }
        public string Nome { get; set; }
        public string Nif { get; set; }
        public string Combustivel { get; set; }
        public string Vin { get; set; }
        public DateTime DataLivrete { get; set; }
        public DateTime DataMatricula { get; set; }
        public string CodigoMotor { get; set; }
        public string CodigoTecdoc { get; set; }
        public string NumeroPortas { get; set; }
        public string Potencia { get; set; }
        public string DataNeutralizacao { get; set; }
        public string Baterias { get; set; }
        public string Pneus { get; set; }
        public string FluidoTravoes { get; set; }
        public string Antigelo { get; set; }
        public string Oleo { get; set; }
        public string Vidros { get; set; }
        public string Gasolina { get; set; }
        public string Gasoleo { get; set; }
        public string Metais { get; set; }
        public string DataDescontaminacao { get; set; }
        public string Matric { get; set; }
        public string DataEntrada { get; set; }
        public string Tara { get; set; }
        public string Referencia { get; set; }
        public decimal Stock { get; set; }
        public bool Inativa { get; set; }
        public string Localizacao { get; set; }


        /// <summary>
        /// Both DateTime properties start at DateTime.Now, so a blank instance carries the moment
        /// it was created rather than DateTime.MinValue. Every other text field starts as "", and
        /// Inativa starts false.
        /// </summary>
        public ViaturasListagemModel()
        {
            Matricula = "";
            Marca = "";
            Modelo = "";
            Cilindrada = "";
            Kms = "";
            Cor = "";
            Tipo = "";
            Nome = "";
            Nif = "";
            Combustivel = "";
            Vin = "";
            DataLivrete = DateTime.Now;
            DataMatricula = DateTime.Now;
            CodigoMotor = "";
            CodigoTecdoc = "";
            NumeroPortas = "";
            Potencia = "";
            DataNeutralizacao = "";
            Baterias = "";
            Pneus = "";
            FluidoTravoes = "";
            Antigelo = "";
            Oleo = "";
            Vidros = "";
            Gasolina = "";
            Gasoleo = "";
            Metais = "";
            DataDescontaminacao = "";
            Matric = "";
            DataEntrada = "";
            Tara = "";
            Referencia = "";
            Stock = 0;
            Inativa = false;
            Localizacao = "";
        }

        /// <summary>
        /// Only DataLivrete and DataMatricula are typed dates. They are read strictly, so DBNull in
        /// either throws InvalidCastException. DataNeutralizacao, DataDescontaminacao and
        /// DataEntrada are copied as strings in whatever format the query produced.
        /// </summary>
        public ViaturasListagemModel(DataRow row)
        {
            Matricula = row.Field<string>("Matricula");
            Marca = row.Field<string>("Marca");
            Modelo = row.Field<string>("Modelo");
            Cilindrada = row.Field<string>("Cilindrada");
            Kms = row.Field<string>("Kms");
            Cor = row.Field<string>("Cor");
            Tipo = row.Field<string>("Tipo");
            Nome = row.Field<string>("Nome");
            Nif = row.Field<string>("Nif");
            Combustivel = row.Field<string>("Combustivel");
            Vin = row.Field<string>("Vin");
            DataLivrete = row.Field<DateTime>("DataLivrete");
            DataMatricula = row.Field<DateTime>("DataMatricula");
            CodigoMotor = row.Field<string>("CodigoMotor");
            CodigoTecdoc = row.Field<string>("CodigoTecdoc");
            NumeroPortas = row.Field<string>("NumeroPortas");
            Potencia = row.Field<string>("Potencia");
            DataNeutralizacao = row.Field<string>("DataNeutralizacao");
            Baterias = row.Field<string>("Baterias");
            Pneus = row.Field<string>("Pneus");
            FluidoTravoes = row.Field<string>("FluidoTravoes");
            Antigelo = row.Field<string>("Antigelo");
            Oleo = row.Field<string>("Oleo");
            Vidros = row.Field<string>("Vidros");
            Gasolina = row.Field<string>("Gasolina");
            Gasoleo = row.Field<string>("Gasoleo");
            Metais = row.Field<string>("Metais");
            DataDescontaminacao = row.Field<string>("DataDescontaminacao");
            Matric = row.Field<string>("Matric");
            DataEntrada = row.Field<string>("DataEntrada");
            Tara = row.Field<string>("Tara");
            Referencia = row.Field<string>("Referencia");
            // Stock must come from a float column; 4f becomes 4m, and NaN throws OverflowException
            // on the cast.
            Stock = (decimal)row.Field<float>("Stock");
            // Inativa needs a boolean column. An integer flag column throws InvalidCastException
            // here, because Field<bool> does not convert.
            Inativa = row.Field<bool>("Inativa");
            Localizacao = row.Field<string>("Localizacao");
        }
    }
}
namespace Model.BravaTro
{
    /// <summary>
    /// Stores three type-and-number pairs, for the document, the guia and the encomenda, plus a
    /// code and a position text.
    /// </summary>
    public class IntegracaoDocumentos_Model
    {
        public int inCodigo { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teGuia_Tipo { get; set; }
        public int inGuia_Numero { get; set; }
        public string teEncomenda_Tipo { get; set; }
        public int inEncomenda_Numero { get; set; }
        public string tePosicao { get; set; }

        public IntegracaoDocumentos_Model()
        {
            inCodigo = 0;
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            teGuia_Tipo = "";
            inGuia_Numero = 0;
            teEncomenda_Tipo = "";
            inEncomenda_Numero = 0;
            tePosicao = "";
        }

        /// <summary>
        /// The four integer columns are read strictly, so each must be Int32 and non-null. The
        /// three text columns give null on DBNull.
        /// </summary>
        public IntegracaoDocumentos_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            teDocumento_Tipo = linha.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = linha.Field<int>("inDocumento_Numero");
            teGuia_Tipo = linha.Field<string>("teGuia_Tipo");
            inGuia_Numero = linha.Field<int>("inGuia_Numero");
            teEncomenda_Tipo = linha.Field<string>("teEncomenda_Tipo");
            inEncomenda_Numero = linha.Field<int>("inEncomenda_Numero");
            tePosicao = linha.Field<string>("tePosicao");
        }
    }
}
namespace Model.PelneRex
{
    /// <summary>
    /// Has no constructor, so NomeFicheiro, TipoFicheiro and Bytes start null, and Id starts at 0.
    /// Bytes must be assigned before anything reads its Length.
    /// </summary>
    public class Anexos_Model
    {
        public int Id { get; set; }
        public string NomeFicheiro { get; set; }
        public string TipoFicheiro { get; set; }
        public byte[] Bytes { get; set; }
    }

    class Filial_Model
    {
    }

    public class Rota_Model
    {
        public int inCodigo { get; set; }
        public string teDescricao { get; set; }
        public string teFilial { get; set; }


        public Rota_Model()
        {
            inCodigo = 0;
            teDescricao = "";
            teFilial = "";
        }

        /// <summary>
        /// inCodigo must be a non-null Int32 column. teDescricao and teFilial become null when the
        /// row holds DBNull.
        /// </summary>
        public Rota_Model(DataRow dataRow)
        {
            inCodigo = dataRow.Field<int>("inCodigo");
            teDescricao = dataRow.Field<string>("teDescricao");
            teFilial = dataRow.Field<string>("teFilial");
        }
    }

    /// <summary>
    /// inCliente and byFilial are Int16, so their values must fit between -32768 and 32767.
    /// </summary>
    public class Rota_Cliente_Documentos_Model
    {
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public Int16 inCliente { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teLocalidade { get; set; }
        public string teCodigo_Postal { get; set; }
        public string teContribuinte { get; set; }
        public decimal moTotal_Liquido { get; set; }
        public bool loLiquidado { get; set; }
        public Int16 byFilial { get; set; }
        public string teContacto { get; set; }
        public int inEstado { get; set; }
        public int inRota { get; set; }

        public Rota_Cliente_Documentos_Model()
        {
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
            inCliente = 0;
            teNome = "";
            teMorada = "";
            teLocalidade = "";
            teCodigo_Postal = "";
            teContribuinte = "";
            moTotal_Liquido = 0;
            loLiquidado = false;
            byFilial = 0;
            teContacto = "";
            inEstado = 0;
            inRota = 0;
        }
        /// <summary>
        /// Uses both reading styles. inDocumento_Numero, inEstado and inRota use strict
        /// Field&lt;int&gt;, so DBNull throws. The text columns go through ToString, so DBNull
        /// arrives as "" rather than null.
        /// </summary>
        public Rota_Cliente_Documentos_Model(DataRow row)
        {
            teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
            inDocumento_Numero = row.Field<int>("inDocumento_Numero");
            // Parsing the text form accepts any integer column type whose value fits Int16. A
            // value of 40000 throws OverflowException, and DBNull gives "", which throws
            // FormatException.
            inCliente = Int16.Parse(row["inCliente"].ToString());
            teNome = row["teNome"].ToString();
            teMorada = row["teMorada"].ToString();
            teLocalidade = row["teLocalidade"].ToString();
            teCodigo_Postal = row["teCodigo_Postal"].ToString();
            teContribuinte = row["teContribuinte"].ToString();
            // ToString and Decimal.Parse both use the current thread culture. Under a
            // comma-decimal culture, 12.50 prints as "12,50" and parses back to 12.50. A DBNull
            // value gives "" and throws FormatException.
            moTotal_Liquido = Decimal.Parse(row["moTotal_Liquido"].ToString());
            // Convert.ToBoolean accepts a bool, a number (nonzero gives true, so 1 gives true and
            // 0 gives false) or the strings "True" and "False". DBNull throws
            // InvalidCastException.
            loLiquidado = Convert.ToBoolean(row["loLiquidado"]);
            byFilial = Int16.Parse(row["byFilial"].ToString());
            teContacto = row["teContacto"].ToString();
            inEstado = row.Field<int>("inEstado");
            inRota = row.Field<int>("inRota");
        }
    }

    public class Viatura_Model
    {
        public string teMatricula { get; set; }
        public string teMarca { get; set; }
        public string teModelo { get; set; }
        public Int16 byFilial { get; set; }
        public bool loInterna { get; set; }

        /// <summary>
        /// A new vehicle starts with loInterna true, and byFilial starts at 0.
        /// </summary>
        public Viatura_Model()
        {
            teMatricula = "";
            teMarca = "";
            teModelo = "";
            byFilial = 0;
            loInterna = true;
        }
        /// <summary>
        /// byFilial is parsed through Int16, so it must fit between -32768 and 32767. DBNull text
        /// comes through as "".
        /// </summary>
        public Viatura_Model(DataRow row)
        {
            teMatricula = row["teMatricula"].ToString();
            teMarca = row["teMarca"].ToString();
            teModelo = row["teModelo"].ToString();
            byFilial = Int16.Parse(row["byFilial"].ToString());
            loInterna = Convert.ToBoolean(row["loInterna"]);
        }
    }


    public class Web_Motivos_Incidencias_Model
    {
        public int inRegisto { get; set; }
        public string teDescricao { get; set; }

        public Web_Motivos_Incidencias_Model()
        {
            inRegisto = 0;
            teDescricao = "";
        }
        /// <summary>
        /// inRegisto is parsed with Int16.Parse and then widened to int. Even though the property
        /// is int, a stored 40000 throws OverflowException, and DBNull throws FormatException.
        /// </summary>
        public Web_Motivos_Incidencias_Model(DataRow row)
        {
            inRegisto = Int16.Parse(row["inRegisto"].ToString());
            teDescricao = row["teDescricao"].ToString();
        }
    }

    public class Web_Viaturas_Combustivel_Conteudo_Model
    {
        public int inRegisto { get; set; }
        public int inRegistoCombustivel { get; set; }
        public string teCaminho { get; set; }
        public string teDesignacao { get; set; }

        public Web_Viaturas_Combustivel_Conteudo_Model()
        {
            inRegisto = 0;
            inRegistoCombustivel = 0;
            teCaminho = "";
            teDesignacao = "";
        }
        /// <summary>
        /// teCaminho and teDesignacao come through ToString, so a DBNull path or name becomes ""
        /// rather than null.
        /// </summary>
        public Web_Viaturas_Combustivel_Conteudo_Model(DataRow row)
        {
            // Both identifiers go through Int32.Parse, matching the int properties.
            inRegisto = Int32.Parse(row["inRegisto"].ToString());
            inRegistoCombustivel = Int32.Parse(row["inRegistoCombustivel"].ToString());
            teCaminho = row["teCaminho"].ToString();
            teDesignacao = row["teDesignacao"].ToString();
        }
    }

    public class Web_Viaturas_Documentos_Temp_Model
    {
        public int inCodigo { get; set; }
        public string teMatricula { get; set; }
        public Int16 byOperador { get; set; }
        public int inDocumento_Numero { get; set; }
        public string teDocumento_Tipo { get; set; }
        public DateTime dhData_Criacao { get; set; }

        public Web_Viaturas_Documentos_Temp_Model()
        {
            inCodigo = 0;
            teMatricula = "";
            byOperador = 0;
            inDocumento_Numero = 0;
            teDocumento_Tipo = "";
            // The creation date defaults to the moment of construction.
            dhData_Criacao = DateTime.Now;
        }

        /// <summary>
        /// dhData_Criacao is turned into text and parsed back with the current culture. The default
        /// text form has no fractional seconds, so 10:15:30.750 comes back as 10:15:30. byOperador
        /// must fit Int16.
        /// </summary>
        public Web_Viaturas_Documentos_Temp_Model(DataRow row)
        {
            inCodigo = Int32.Parse(row["inCodigo"].ToString());
            teMatricula = row["teMatricula"].ToString();
            byOperador = Int16.Parse(row["byOperador"].ToString());
            inDocumento_Numero = Int32.Parse(row["inDocumento_Numero"].ToString());
            teDocumento_Tipo = row["teDocumento_Tipo"].ToString();
            dhData_Criacao = DateTime.Parse(row["dhData_Criacao"].ToString());
        }
    }

    /// <summary>
    /// Attachment linked to an incident through inIncidencia. Both identifiers are parsed as
    /// Int32.
    /// </summary>
    public class Web_Viaturas_Incidencias_Conteudo_Model
    {
        public int inRegisto { get; set; }
        public int inIncidencia { get; set; }
        public string teCaminho { get; set; }
        public string teDesignacao { get; set; }

        public Web_Viaturas_Incidencias_Conteudo_Model()
        {
            inRegisto = 0;
            inIncidencia = 0;
            teCaminho = "";
            teDesignacao = "";
        }

        /// <summary>
        /// Text columns read through ToString become "" on DBNull, while DBNull in either
        /// identifier throws FormatException.
        /// </summary>
        public Web_Viaturas_Incidencias_Conteudo_Model(DataRow row)
        {
            inRegisto = Int32.Parse(row["inRegisto"].ToString());
            inIncidencia = Int32.Parse(row["inIncidencia"].ToString());
            teCaminho = row["teCaminho"].ToString();
            teDesignacao = row["teDesignacao"].ToString();
        }
    }

    public class Web_Viaturas_Incidencias_Model
    {
        public int inRegisto { get; set; }
        public string teMatricula { get; set; }
        public int inMotivo { get; set; }
        public string teObservacoes { get; set; }
        public Int16 byOperador { get; set; }
        public DateTime dhData { get; set; }

        public Web_Viaturas_Incidencias_Model()
        {
            inRegisto = 0;
            teMatricula = "";
            inMotivo = 0;
            teObservacoes = "";
            byOperador = 0;
            dhData = DateTime.Now;
        }
        /// <summary>
        /// inMotivo is parsed with Int16.Parse and then widened to the int property, so a stored
        /// 40000 throws OverflowException.
        /// </summary>
        public Web_Viaturas_Incidencias_Model(DataRow row)
        {
            inRegisto = Int32.Parse(row["inRegisto"].ToString());
            teMatricula = row["teMatricula"].ToString();
            inMotivo = Int16.Parse(row["inMotivo"].ToString());
            teObservacoes = row["teObservacoes"].ToString();
            byOperador = Int16.Parse(row["byOperador"].ToString());
            // dhData round-trips through culture text, which drops fractional seconds:
            // 08:00:05.400 becomes 08:00:05.
            dhData = DateTime.Parse(row["dhData"].ToString());
        }
    }

    /// <summary>
    /// Attachment linked to a maintenance record through inManutencao. Both identifiers are
    /// parsed as Int32.
    /// </summary>
    public class Web_Viaturas_Manutencoes_Conteudo_Model
    {
        public int inRegisto { get; set; }
        public int inManutencao { get; set; }
        public string teCaminho { get; set; }
        public string teDesignacao { get; set; }

        public Web_Viaturas_Manutencoes_Conteudo_Model()
        {
            inRegisto = 0;
            inManutencao = 0;
            teCaminho = "";
            teDesignacao = "";
        }

        public Web_Viaturas_Manutencoes_Conteudo_Model(DataRow row)
        {
            inRegisto = Int32.Parse(row["inRegisto"].ToString());
            inManutencao = Int32.Parse(row["inManutencao"].ToString());
            teCaminho = row["teCaminho"].ToString();
            teDesignacao = row["teDesignacao"].ToString();
        }
    }

    /// <summary>
    /// Maintenance record. Its start and end kilometres are read as strict Int32 columns, while its
    /// operator number is parsed as Int16.
    /// </summary>
    public class Web_Viaturas_Manutencoes_Model
    {
        public int inRegisto { get; set; }
        public string teMatricula { get; set; }
        public DateTime dhDataEntrada { get; set; }
        public DateTime dhDataSaida { get; set; }
        public Int16 byOperador { get; set; }
        public string teOperador { get; set; }
        public int inKmInicio { get; set; }
        public int inKmFim { get; set; }
        public int byFilial { get; set; }
        public string teObservacoes_Manutencao { get; set; }
        public bool loAtivo { get; set; }

        /// <summary>
        /// Both dates start at DateTime.Now, the kilometre fields at zero, and loAtivo starts
        /// false.
        /// </summary>
        public Web_Viaturas_Manutencoes_Model()
        {
            inRegisto = 0;
            teMatricula = "";
            dhDataSaida = DateTime.Now;
            dhDataEntrada = DateTime.Now;
            byOperador = 0;
            teOperador = "";
            inKmInicio = 0;
            inKmFim = 0;
            byFilial = 0;
            teObservacoes_Manutencao = "";
            loAtivo = false;
        }
        /// <summary>
        /// dhDataSaida is read before dhDataEntrada; the two reads are independent, and nothing
        /// compares the dates. Both lose fractional seconds through the text round trip.
        /// </summary>
        public Web_Viaturas_Manutencoes_Model(DataRow row)
        {
            inRegisto = Int32.Parse(row["inRegisto"].ToString());
            teMatricula = row["teMatricula"].ToString();
            dhDataSaida = DateTime.Parse(row["dhDataSaida"].ToString());
            dhDataEntrada = DateTime.Parse(row["dhDataEntrada"].ToString());
            byOperador = Int16.Parse(row["byOperador"].ToString());
            teOperador = row["teOperador"].ToString();
            inKmInicio = row.Field<int>("inKmInicio");
            inKmFim = row.Field<int>("inKmFim");
            // byFilial uses strict Field<int>, so the column must be Int32. A Int16 column throws
            // InvalidCastException here, unlike the Int16.Parse reads of byFilial in the other
            // models.
            byFilial = row.Field<int>("byFilial");
            teObservacoes_Manutencao = row["teObservacoes_Manutencao"].ToString();
            // loAtivo accepts a bool, a number or "True"/"False" text; 0 gives false, and DBNull
            // throws InvalidCastException.
            loAtivo = Convert.ToBoolean(row["loAtivo"]);
        }
    }
}
