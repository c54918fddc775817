/*
 * Maps a document header DataRow into typed properties, or builds a blank instance. Besides
 * columns named like its properties, it reads three under other names: teEncomenda, teQuilometros
 * and meTrabalhos_Efectuar. The query feeding it must return all of them, or the indexer throws
 * ArgumentException.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_DocumentoCheckUpcab_Model
    {
        public int DocNumero { get; set; }
        public string DocTipo { get; set; }
        public string AvisosReparacao { get; set; }
        public string Matricula { get; set; }
        public string TextoLivre { get; set; }
        public string UtilizadorCriacao { get; set; }
        public DateTime DataCriacao { get; set; }
        public string UtilizadorAlteracao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string NumClienteTORNEVAN { get; set; }
        public string Km { get; set; }
        public string Servicos { get; set; }

        public tbWeb_DocumentoCheckUpcab_Model(DataRow dataRow)
        {
            // DocNumero and both dates go through Convert and throw InvalidCastException on
            // DBNull; every string column may be null.
            DocNumero = Convert.ToInt32(dataRow["DocNumero"]);
            DocTipo = dataRow.Field<string>("DocTipo");
            AvisosReparacao = dataRow.Field<string>("AvisosReparacao");
            Matricula = dataRow.Field<string>("Matricula");
            TextoLivre = dataRow.Field<string>("TextoLivre");
            UtilizadorCriacao = dataRow.Field<string>("UtilizadorCriacao");
            DataCriacao = Convert.ToDateTime(dataRow["DataCriacao"]);
            UtilizadorAlteracao = dataRow.Field<string>("UtilizadorAlteracao");
            DataAlteracao = Convert.ToDateTime(dataRow["DataAlteracao"]);
            // Property and column names differ on these three lines, so renaming a property does
            // not change which column is read.
            NumClienteTORNEVAN = dataRow.Field<string>("teEncomenda");
            Km = dataRow.Field<string>("teQuilometros");
            Servicos = dataRow.Field<string>("meTrabalhos_Efectuar");
        }

        public tbWeb_DocumentoCheckUpcab_Model()
        {
            DocNumero = 0;
            // The chained assignment gives all nine string properties string.Empty, so none starts
            // null.
            DocTipo =
            AvisosReparacao =
            Matricula =
            TextoLivre =
            UtilizadorCriacao =
            UtilizadorAlteracao =
            NumClienteTORNEVAN =
            Km = Servicos = string.Empty;
            // DateTime.Now is evaluated once here, so DataCriacao and DataAlteracao are exactly
            // equal. The other models call it once per field.
            DataCriacao =
            DataAlteracao = DateTime.Now;
        }
    }
}
