/*
 * Builds rows in memory the way a query would return them and passes each one to
 * tbViaturas_Alertas_Model's DataRow constructor. It then builds a tbVendas_Cabecalhos_Model from
 * a Documento_Model that carries a nested Cliente and Viatura. Both parts print the resulting
 * properties, so the output shows which source value each property ends up holding.
 */
using System;
using System.Data;
using Model.RececaoAtiva;
using Model.Zensazo;

// A caller runs its query, then hands each result row to a model's DataRow constructor.
var alertas = new DataTable();
foreach (var coluna in new[] { "inCodigo", "teMatricula", "dhData", "teResumo", "meConteudo", "inCliente", "loActivo",
    "teNatureza", "teDocumento_Tipo", "inDocumento_Numero", "dhData_Fim", "teOperadores", "dhAlarme", "byOrigem" })
{
    // Every column is text except loActivo, which is bool. Codes, numbers and dates therefore
    // reach the model as strings.
    alertas.Columns.Add(coluna, coluna == "loActivo" ? typeof(bool) : typeof(string));
}
alertas.Rows.Add("1", "45-RT-12", "2026-11-02", "Revisão aos 60000 km", "Substituir filtros", "310", true,
    "Manutenção", "OR", "1542", "2026-12-31", "ADMIN", "2026-12-20", "1");
alertas.Rows.Add("2", "45-RT-12", "2026-11-15", "Pneus traseiros", "Piso no limite", "310", false,
    "Aviso", "FT", "1588", "2027-01-15", "ADMIN", "2027-01-05", "2");

foreach (DataRow linha in alertas.Rows)
{
    var alerta = new tbViaturas_Alertas_Model(linha);
    Console.WriteLine($"Alerta {alerta.inCodigo} {alerta.teMatricula}: {alerta.teResumo} " +
        $"(ativo {alerta.loActivo}, até {alerta.dhData_Fim:yyyy-MM-dd})");
}

// A reception document becomes a sales header.
var documento = new Documento_Model
{
    TipoDoc = "OR",
    Nivel = 0,
    ResumoServicosEfectuar = "Revisão geral\r\nMudar óleo e filtros",
    Cliente = new Cliente_Model { Id = 310, Nome = "Oficina Exemplo, Lda", Telefone = "912345678" },
    Viatura = new Viatura_Model { Matricula = "45-RT-12" },
};
// The printed fields come from the document and its nested Cliente and Viatura. TipoDoc and Nivel
// are set but not printed.
var cabecalho = new tbVendas_Cabecalhos_Model(documento);

Console.WriteLine($"Resumo: {cabecalho.teResumo}");
Console.WriteLine($"Trabalhos: {cabecalho.meTrabalhos_Efectuar}");
Console.WriteLine($"Contacto: {cabecalho.teContacto}");
Console.WriteLine($"Cliente: {cabecalho.inCliente} {cabecalho.teNome}");
Console.WriteLine($"Matrícula: {cabecalho.teProcesso}");
