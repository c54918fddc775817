/*
 * Holds one row of an employee time report: the name, opening and worked-hour texts, the current
 * occupation or service with its vehicle, a reason, a duration and morning and afternoon shift
 * times. Times such as Abertura, Inicio and the shift boundaries are kept as the text the column's
 * ToString gives, so their format follows the column type and the current culture. The row
 * constructor maps underscore column names such as Funcionario_Nome onto the properties.
 */
using System;

using System.Data;

namespace Model.OfiMaster
{
    public class OfiTemposFuncionarios_Model
    {
        public string FuncionarioNome { get; set; }
        public string Abertura { get; set; }
        public string Trabalhadas { get; set; }
        public string TrabalhadasOr { get; set; }
        public int Codigo { get; set; }
        public string Tipo { get; set; }
        public string Ocupacao { get; set; }
        public int Servico { get; set; }
        public string Inicio { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Matricula { get; set; }
        public string Motivo { get; set; }
        public DateTime Duracao { get; set; }
        public int FuncionarioServico { get; set; }
        public int FuncionarioCodigo { get; set; }
        public int OcupacaoCodigo { get; set; }
        public string AberturaManha { get; set; }
        public string FimManha { get; set; }
        public string AberturaTarde { get; set; }
        public string FimTarde { get; set; }
        public int OcupacaoCor { get; set; }
        public int OcupacaoProdutiva { get; set; }

        public OfiTemposFuncionarios_Model()
        {
            FuncionarioNome = string.Empty;
            Abertura = string.Empty;
            Trabalhadas = string.Empty;
            TrabalhadasOr = string.Empty;
            Codigo = 0;
            Tipo = string.Empty;
            Ocupacao = string.Empty;
            Servico = 0;
            Inicio = string.Empty;
            Marca = string.Empty;
            Modelo = string.Empty;
            Matricula = string.Empty;
            Motivo = string.Empty;
            Duracao = DateTime.MinValue;
            FuncionarioServico = 0;
            FuncionarioCodigo = 0;
            OcupacaoCodigo = 0;
            AberturaManha = string.Empty;
            FimManha = string.Empty;
            AberturaTarde = string.Empty;
            FimTarde = string.Empty;
            OcupacaoCor = 0;
            OcupacaoProdutiva = 0;
        }

        /// <summary>
        /// Every column is indexed by name, so a missing column throws ArgumentException. Text
        /// fields take DBNull as an empty string, while the int.Parse fields throw FormatException
        /// on it.
        /// </summary>
        public OfiTemposFuncionarios_Model(DataRow linha)
        {
            FuncionarioNome = linha["Funcionario_Nome"].ToString();
            Abertura = linha["Abertura"].ToString();
            Trabalhadas = linha["Trabalhadas"].ToString();
            // TrabalhadasOr is read from the Trabalhadas_Ors column.
            TrabalhadasOr = linha["Trabalhadas_Ors"].ToString();
            Codigo = int.Parse(linha["Codigo"].ToString());
            Tipo = linha["Tipo"].ToString();
            Ocupacao = linha["Ocupacao"].ToString();
            Servico = int.Parse(linha["Servico"].ToString());
            Inicio = linha["Inicio"].ToString();
            Marca = linha["Marca"].ToString();
            Modelo = linha["Modelo"].ToString();
            Matricula = linha["Matricula"].ToString();
            Motivo = linha["Motivo"].ToString();
            // Duracao is a DateTime, not a TimeSpan. Convert.ToDateTime needs a date or parsable
            // text and throws InvalidCastException on DBNull or on a TimeSpan value.
            Duracao = Convert.ToDateTime(linha["Duracao"]);
            FuncionarioServico = int.Parse(linha["Funcionario_Servico"].ToString());
            FuncionarioCodigo = int.Parse(linha["Funcionario_Codigo"].ToString());
            OcupacaoCodigo = int.Parse(linha["Ocupacao_Codigo"].ToString());
            AberturaManha = linha["Abertura_Manha"].ToString();
            FimManha = linha["Fim_Manha"].ToString();
            AberturaTarde = linha["Abertura_Tarde"].ToString();
            FimTarde = linha["Fim_Tarde"].ToString();
            // OcupacaoCor and OcupacaoProdutiva are parsed as integers, so the colour arrives as a
            // number rather than as colour text.
            OcupacaoCor = int.Parse(linha["Ocupacao_Cor"].ToString());
            OcupacaoProdutiva = int.Parse(linha["Ocupacao_Produtiva"].ToString());
        }
    }
}
