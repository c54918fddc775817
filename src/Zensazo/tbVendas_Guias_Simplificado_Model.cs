/*
 * Holds a guide's number, type text and entry and exit flags, built with zero, empty and false
 * defaults or from the same-named columns of a DataRow.
 */
using System.Data;

namespace Model.Zensazo
{
    #region Tipo de dados designado por "tbVendas_Guias_Simplificado_Model"

    public class tbVendas_Guias_Simplificado_Model
    {
        public int inGuia_Numero { get; set; }
        public string teGuia_Tipo { get; set; }
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }
        // Construtor por defeito
        public tbVendas_Guias_Simplificado_Model()
        {
            this.inGuia_Numero = 0;
            this.teGuia_Tipo = "";
            this.loGuia_Entrada = false;
            this.loGuia_Saida = false;

        }
        // Construtor a partir de uma linha de dados
        public tbVendas_Guias_Simplificado_Model(DataRow dataRow)
        {

            // Field<T> does not convert between types, so these columns must already hold int and
            // bool values. A null int or bool cell throws, while the type text may come back null.
            this.inGuia_Numero = (dataRow.Field<int>("inGuia_Numero"));
            this.teGuia_Tipo = (dataRow.Field<string>("teGuia_Tipo"));
            this.loGuia_Entrada = (dataRow.Field<bool>("loGuia_Entrada"));
            this.loGuia_Saida = (dataRow.Field<bool>("loGuia_Saida"));
        }




    }

    #endregion
}
