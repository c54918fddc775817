/*
 * Customer view model. The table constructor copies a tbClientes_Model row into flat properties
 * and wraps the postal code and locality ids, with their description columns, into small nested
 * objects. The parameterless constructor gives empty defaults for a new customer.
 */
using Model.Zensazo;
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    public class Cliente_Model
    {
        public Int32 Id { get; set; }
        public String Nome { get; set; }
        public String Contacto { get; set; }
        public String Email { get; set; }
        public String Morada { get; set; }
        public Localidade_Model Localidade { get; set; }
        public CodigoPostal_Model CodigoPostal { get; set; }
        public String NIF { get; set; }
        /// <summary>
        /// Only the parameterless constructor creates this list. The table constructor leaves it
        /// null, so code that maps from the table must assign a list before adding alerts.
        /// </summary>
        public List<Alerta_Model> Alertas { get; set; }
        public String Telefone { get; set; }
        public String SMS { get; set; }

        public bool AutorizaTransmissaoDados { get; set; }
        public string CartaoCidadao { get; set; }

        public DateTime ValidadeCartaoCidadao { get; set; }

        public string Observacoes { get; set; }

        public Cliente_Model(tbClientes_Model cliente)
        {
            this.Id = cliente.inCodigo;
            this.Nome = cliente.teNome;
            this.Contacto = cliente.teContacto;
            this.NIF = cliente.teContribuinte;
            this.Email = cliente.teMail;
            this.Morada = cliente.teMorada;
            this.Telefone = cliente.teTelefone;
            this.SMS = cliente.teSMS;
            // Each nested object pairs the row's id with its description column; for example,
            // inCodigo_Postal 7 gives CodigoPostal.Id 7.
            this.CodigoPostal = new CodigoPostal_Model() { Id = cliente.inCodigo_Postal, Designacao = cliente.nmCodigosPostaisDescricao };
            this.Localidade = new Localidade_Model() { Id = cliente.inLocalidade, Designacao = cliente.nmLocalidadeDescricao };
            this.AutorizaTransmissaoDados = cliente.loAutorizo_Transmissao_Dados;
            this.CartaoCidadao = cliente.teNumero_Identificacao;
            this.ValidadeCartaoCidadao = cliente.dhNumero_Identificacao_Data_Validade;
            this.Observacoes = cliente.meObservacoes;
        }
        public Cliente_Model()
        {
            this.Id = 0;
            this.Nome = "";
            this.Contacto = "";
            this.Email = "";
            this.Morada = "";
            this.Localidade = new Localidade_Model();
            this.CodigoPostal = new CodigoPostal_Model();
            this.NIF = "";
            this.Alertas = new List<Alerta_Model>();
            this.Telefone = "";
            this.SMS = "";
            this.AutorizaTransmissaoDados = false;
            this.CartaoCidadao = "";
            // The card validity date defaults to the moment of construction, not
            // DateTime.MinValue.
            this.ValidadeCartaoCidadao = DateTime.Now;
            this.Observacoes = "";
        }
    }
}
