/*
 * Header data for a document: customer, warehouse, payment type, shipping method and operator ids,
 * plus free-text name, address, tax number and postal fields. There is no constructor or logic, so
 * every property starts at its type default (0 or null).
 */
namespace Model.ObneTix
{
    public class CabecalhosModel
    {
        public int IdCliente { get; set; }
        public int IdArmazem { get; set; }
        public int IdTipoPagamento { get; set; }
        public int IdMetodoEnvio { get; set; }
        public int IdOperador { get; set; }
        public string Matricula { get; set; }
        public string Requisicao { get; set; }
        public string Observacoes { get; set; }
        public string Nome { get; set; }
        public string Morada { get; set; }
        public string Localidade { get; set; }
        public string Contribuinte { get; set; }
        public string CodigoPostal { get; set; }
    }
}
