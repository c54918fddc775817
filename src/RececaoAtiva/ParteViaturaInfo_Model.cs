/*
 * Notes for one vehicle part within a document, keyed by document type, document number and part
 * id. It is built empty or from a checklist header row.
 */
using Model.Zensazo;
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    public class ParteViaturaInfo_Model
    {
        public String TipoDoc { get; set; }
        public Int32 NumDoc { get; set; }
        public Int32 IdParte { get; set; }
        public String Observacoes { get; set; }
        /// <summary>
        /// Neither constructor creates this list, so Fotos stays null until photos are assigned.
        /// </summary>
        public List<Foto_Model> Fotos { get; set; }

        public ParteViaturaInfo_Model()
        {
            this.TipoDoc = "";
            this.NumDoc = 0;
            this.IdParte = 0;
            this.Observacoes = "";
        }
        public ParteViaturaInfo_Model(tbCabecalhos_checklist_Model modelo)
        {
            this.TipoDoc = modelo.teDocumento_tipo;
            this.NumDoc = modelo.inDocumento_Numero;
            this.IdParte = modelo.inParteViatura;
            this.Observacoes = modelo.teObservacoes;
        }
    }
}
