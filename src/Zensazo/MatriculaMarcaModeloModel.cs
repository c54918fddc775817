/*
 * Carries one vehicle's registration, make and model as plain strings, either empty by default or
 * read from the teMatricula, teMarca and teModelo columns of a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    public class MatriculaMarcaModeloModel
    {
        public string Matricula { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }

        public MatriculaMarcaModeloModel()
        {
            this.Matricula = "";
            this.Marca = "";
            this.Modelo = "";
        }

        /// <summary>
        /// A null cell gives null here, not an empty string.
        /// </summary>
        public MatriculaMarcaModeloModel(DataRow linha)
        {
            this.Matricula = linha.Field<string>("teMatricula");
            this.Marca = linha.Field<string>("teMarca");
            this.Modelo = linha.Field<string>("teModelo");
        }
    }
}
