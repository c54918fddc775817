/*
 * Reads Id, Data, Operacao, teDocumento_Tipo and inDocumento_Numero from a DataRow by those exact
 * column names, or starts with zeros, blanks and the current time.
 */
using System;
using System.Data;

namespace Model.RececaoAtiva
{
    public class tbWeb_Cowo_tbVendas_Cabecalhos_Model
    {

        public int Id { get; set; }
        public DateTime Data { get; set; }
        public string Operacao { get; set; }
        public string teDocumento_Tipo { get; set; }
        public int inDocumento_Numero { get; set; }


        public tbWeb_Cowo_tbVendas_Cabecalhos_Model(DataRow dataRow)
        {
            // Id, Data and inDocumento_Numero throw InvalidCastException on DBNull; the two string
            // columns accept null.
            Id = Convert.ToInt32(dataRow["Id"]);
            Data = Convert.ToDateTime(dataRow["Data"]);
            Operacao = dataRow.Field<string>("Operacao");
            teDocumento_Tipo = dataRow.Field<string>("teDocumento_Tipo");
            inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
        }

        public tbWeb_Cowo_tbVendas_Cabecalhos_Model()
        {
            Id = 0;
            Data = DateTime.Now;
            Operacao = "";
            teDocumento_Tipo = "";
            inDocumento_Numero = 0;
        }
    }
}
