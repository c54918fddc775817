/*
 * Holds one checklist entry of a document header: the document type and number, a vehicle part
 * code and notes. It can be built empty, from a DataRow, or copied field by field from a
 * ParteViaturaInfo_Model.
 */
using Model.RececaoAtiva;
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbCabecalhos_checklist_Model
    {
        public string teDocumento_tipo { get; set; }
        public int inDocumento_Numero { get; set; }
        public int inParteViatura { get; set; }
        public string teObservacoes { get; set; }

        public tbCabecalhos_checklist_Model()
        {
            this.teDocumento_tipo = "";
            this.inDocumento_Numero = 0;
            this.inParteViatura = 0;
            this.teObservacoes = "";
        }

        public tbCabecalhos_checklist_Model(DataRow dataRow)
        {
            // Field<string> returns null for a DBNull cell, so these text members can be null here
            // but never after the empty constructor.
            this.teDocumento_tipo = dataRow.Field<string>("teDocumento_tipo");
            this.inDocumento_Numero = Convert.ToInt32(dataRow["inDocumento_Numero"]);
            this.inParteViatura = Convert.ToInt32(dataRow["inParteViatura"]);
            this.teObservacoes = dataRow.Field<string>("teObservacoes");
        }

        public tbCabecalhos_checklist_Model(ParteViaturaInfo_Model modelo)
        {
            // Copies the four values as they are, and keeps no reference to the source model.
            this.teDocumento_tipo = modelo.TipoDoc;
            this.inDocumento_Numero = modelo.NumDoc;
            this.inParteViatura = modelo.IdParte;
            this.teObservacoes = modelo.Observacoes;
        }
    }
}
