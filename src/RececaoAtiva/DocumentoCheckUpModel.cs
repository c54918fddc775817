/*
 * Groups one check-up document: header and line table models, plus an extra block of display data
 * that nothing here fills from the header or lines.
 */
using Model.Zensazo;
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    /// <summary>
    /// Defaults to empty strings, zero numbers and the current time for both dates.
    /// </summary>
    public class DocumentoCheckUpExtra_Model
    {
        public String NomeOficina { get; set; }
        public String TelefoneOficina { get; set; }
        public String MarcaModelo { get; set; }
        public String Marca { get; set; }
        public String Modelo { get; set; }
        public String NomeCliente { get; set; }
        public String EmailCliente { get; set; }
        public String TelefoneCliente { get; set; }
        public Int32 RevisaoRecomendada { get; set; }
        public DateTime RRMesAno { get; set; }
        public Int32 SubstituirCorreiaDistKm { get; set; }
        public DateTime SCDKMesAno { get; set; }
        public DocumentoCheckUpExtra_Model()
        {
            this.NomeOficina = String.Empty;
            this.TelefoneOficina = String.Empty;
            this.MarcaModelo = String.Empty;
            this.Marca = String.Empty;
            this.Modelo = String.Empty;
            this.NomeCliente = String.Empty;
            this.EmailCliente = String.Empty;
            this.TelefoneCliente = String.Empty;
            this.RevisaoRecomendada = 0;
            this.RRMesAno = DateTime.Now;
            this.SubstituirCorreiaDistKm = 0;
            this.SCDKMesAno = DateTime.Now;
        }
    }
    public class DocumentoCheckUp_Model
    {
        public tbWeb_DocumentoCheckUpcab_Model Cab { get; set; }
        public List<tbWeb_DocumentoCheckUpLin_Model> Linhas { get; set; }
        public DocumentoCheckUpExtra_Model Extra { get; set; }
        /// <summary>
        /// Creates an empty header, an empty line list and an empty extra block, so a new check-up
        /// document can be filled field by field without null checks.
        /// </summary>
        public DocumentoCheckUp_Model()
        {
            this.Cab = new tbWeb_DocumentoCheckUpcab_Model();
            this.Linhas = new List<tbWeb_DocumentoCheckUpLin_Model>();
            this.Extra = new DocumentoCheckUpExtra_Model();
        }
    }
}
