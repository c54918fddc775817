/*
 * Carries one row of owner data keyed by teMatricula, either filled with fixed defaults by the
 * parameterless constructor or copied column by column from a DataRow. The two constructors share
 * no code, so a property added here must be set in both. The row constructor needs every listed
 * column to be present in the row.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class DadosProprietarioViaturaModel
    {
        public string teMatricula { get; set; }
        public Int16 inProprietario { get; set; }
        public bool loAutorizo_Transmissao_Dados { get; set; }
        public string teNome { get; set; }
        public string teMorada { get; set; }
        public string teContribuinte { get; set; }
        public string teContacto { get; set; }
        public int inLocalidade { get; set; }
        public string Localidade { get; set; }
        public int inCodigo_Postal { get; set; }
        public string CodigoPostal { get; set; }
        public string teMail { get; set; }
        public string teSms { get; set; }
        public string teBilhete_Identidade { get; set; }
        public DateTime dhBilhete_Identidade_Data { get; set; }
        public DateTime dhData_Nascimento { get; set; }
        public string teTelefone { get; set; }

        /// <summary>
        /// Strings start empty rather than null, numbers at 0, the consent flag false and both
        /// dates at 1 January 1980, so callers can format a fresh object without null checks.
        /// </summary>
        public DadosProprietarioViaturaModel()
        {
            teMatricula = "";
            inProprietario = 0;
            loAutorizo_Transmissao_Dados = false;
            teNome = "";
            teMorada = "";
            teContribuinte = "";
            teContacto = "";
            inLocalidade = 0;
            Localidade = "";
            inCodigo_Postal = 0;
            CodigoPostal = "";
            teMail = "";
            teSms = "";
            teBilhete_Identidade = "";
            // The yyyy-MM-dd text is read as 1980-01-01 at midnight, and the birth date below gets
            // the same default.
            dhBilhete_Identidade_Data = DateTime.Parse("1980-01-01");
            dhData_Nascimento = DateTime.Parse("1980-01-01");
            teTelefone = "";
        }


        /// <summary>
        /// Field&lt;T&gt; unboxes each column to exactly T. A missing column throws
        /// ArgumentException. A DBNull in a string column gives null, not the empty string the
        /// other constructor uses. A DBNull in the bool, Int16, int or DateTime columns throws
        /// InvalidCastException.
        /// </summary>
        public DadosProprietarioViaturaModel(DataRow linha)
        {
            teMatricula = linha.Field<string>("teMatricula");
            // The column must hold an Int16 (smallint); an Int32 such as 5 fails the unboxing even
            // though it would fit.
            inProprietario = linha.Field<Int16>("inProprietario");
            loAutorizo_Transmissao_Dados = linha.Field<bool>("loAutorizo_Transmissao_Dados");
            teNome = linha.Field<string>("teNome");
            teMorada = linha.Field<string>("teMorada");
            teContribuinte = linha.Field<string>("teContribuinte");
            teContacto = linha.Field<string>("teContacto");
            inLocalidade = linha.Field<int>("inLocalidade");
            Localidade = linha.Field<string>("Localidade");
            inCodigo_Postal = linha.Field<int>("inCodigo_Postal");
            CodigoPostal = linha.Field<string>("CodigoPostal");
            teMail = linha.Field<string>("teMail");
            teSms = linha.Field<string>("teSms");
            teBilhete_Identidade = linha.Field<string>("teBilhete_Identidade");
            dhBilhete_Identidade_Data = linha.Field<DateTime>("dhBilhete_Identidade_Data");
            dhData_Nascimento = linha.Field<DateTime>("dhData_Nascimento");
            teTelefone = linha.Field<string>("teTelefone");
        }
    }
}
