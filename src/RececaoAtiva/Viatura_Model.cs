/*
 * Vehicle model with two constructors. One builds an empty instance with blank strings, fresh
 * nested objects and both dates at the current time. The other takes a flat tbViaturas_Model row
 * and regroups its fields into nested owner, brand and model objects. The Display attributes only
 * supply labels for code that reads DataAnnotations. Sms, Telefone, Email, Contacto and the
 * data-transmission flag are kept twice, once on Proprietario and once on the vehicle.
 */
using System;
using Model.Zensazo;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Model.RececaoAtiva
{
    public class Viatura_Model
    {
        [Display(Name = "Matrícula")]
        public string Matricula { get; set; }
        public MarcaViatura_Model Marca { get; set; }
        public ModeloViatura_Model Modelo { get; set; }
        [Display(Name = "Nº Chassis")]
        public string NumChassis { get; set; }
        public string Cilindrada { get; set; }
        public string Combustivel { get; set; }
        public string Tipo { get; set; }
        public string Cor { get; set; }
        [Display(Name = "Data Matrícula")]
        public DateTime DataMatricula { get; set; }
        [Display(Name = "Data 1º Registo")]
        public DateTime DataLivrete { get; set; }
        public Cliente_Model Proprietario { get; set; }
        /// <summary>
        /// Both constructors start Alertas as an empty list, so enumerating it on a new instance
        /// never throws.
        /// </summary>
        public List<Alerta_Model> Alertas { get; set; }
        public int Ambito { get; set; }
        public Boolean Inativo { get; set; }
        [Display(Name = "Situação")]
        public int Situacao { get; set; }
        public string CodigoMotor { get; set; }
        public int NumeroPortas { get; set; }
        public string Versao { get; set; }

        public string Sms { get; set; }
        public string Telefone { get; set; }
        public string Email { get; set; }
        public string Contacto { get; set; }
        public Boolean Autorizo_Transmissao_Dados { get; set; }

        public ViaturaEstado_Model Estado { get; set; }

        /// <summary>
        /// Every reference member is initialised, so code can read nested values such as
        /// Marca.Designacao or Proprietario.Nome without null checks.
        /// </summary>
        public Viatura_Model()
        {
            Matricula = "";
            Marca = new MarcaViatura_Model();
            Modelo = new ModeloViatura_Model();
            NumChassis = "";
            Cilindrada = "";
            Combustivel = "";
            Tipo = "";
            Cor = "";
            // DateTime.Now is local time and is read twice, so DataMatricula and DataLivrete may
            // differ by a few ticks.
            DataMatricula = DateTime.Now;
            DataLivrete = DateTime.Now;
            Proprietario = new Cliente_Model();
            Alertas = new List<Alerta_Model>();
            Ambito = 0;
            Inativo = false;
            Situacao = 0;
            CodigoMotor = "";
            NumeroPortas = 0;
            Versao = "";
            Sms = "";
            Telefone = "";
            Email = "";
            Contacto = "";
            Estado = new ViaturaEstado_Model();
            Autorizo_Transmissao_Dados = false;
        }

        /// <summary>
        /// Passing null throws NullReferenceException on the first member access. Unlike the
        /// parameterless constructor, this one does not assign Estado, CodigoMotor, NumeroPortas or
        /// Versao, so they keep null or zero.
        /// </summary>
        public Viatura_Model(tbViaturas_Model modelo)
        {
            // The owner is built from the row's flat owner columns. CodigoPostal and Localidade
            // get only their ids with an empty Designacao, so their names are not carried over.
            Proprietario = new Cliente_Model()
            {
                Id = modelo.inProprietario,
                Nome = modelo.teNome,
                Contacto = modelo.teContacto,
                Email = modelo.teMail,
                NIF = modelo.teContribuinte,
                Morada = modelo.teMorada,
                Telefone = modelo.teTelefone,
                SMS = modelo.teSMS,
                CodigoPostal = new CodigoPostal_Model() { Id = modelo.inCodigo_Postal, Designacao = "" },
                Localidade = new Localidade_Model() { Id = modelo.inLocalidade, Designacao = "" },
                AutorizaTransmissaoDados = modelo.loAutorizo_Transmissao_Dados
            };
            Matricula = modelo.teMatricula;
            Marca = new MarcaViatura_Model() { Id = modelo.inMarca, Designacao = modelo.teMarca };
            // Modelo.IdMarca repeats inMarca, so the model object points at the same brand id as
            // Marca.Id.
            Modelo = new ModeloViatura_Model() { Id = modelo.inModelo, Designacao = modelo.teModelo, IdMarca = modelo.inMarca };
            NumChassis = modelo.teChassi;
            Cilindrada = modelo.teCilindrada;
            DataLivrete = modelo.dhData_Livrete;
            DataMatricula = modelo.dhData_Matricula;
            Cor = modelo.teCor;
            Combustivel = modelo.teCombustivel;
            Tipo = modelo.teTipo;
            Alertas = new List<Alerta_Model>();
            Ambito = modelo.byAmbito;
            Inativo = modelo.loInactivo;
            Situacao = modelo.inSituacao;
            Sms = modelo.teSMS;
            Telefone = modelo.teTelefone;
            Contacto = modelo.teContacto;
            Email = modelo.teMail;
            Autorizo_Transmissao_Dados = modelo.loAutorizo_Transmissao_Dados;
        }
    }
}
