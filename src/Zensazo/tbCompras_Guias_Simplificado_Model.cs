/*
 * Carries only a guide's number, type and entry/exit flags. The default constructor gives zero,
 * empty and false, while the DataRow constructor reads the same four columns by name.
 */
using System;
using System.Data;

namespace Model.Zensazo {
    public class tbCompras_Guias_Simplificado_Model {

        public int inGuia_Numero { get; set; }
        public String teGuia_Tipo { get; set; }
        public bool loGuia_Entrada { get; set; }
        public bool loGuia_Saida { get; set; }

        public tbCompras_Guias_Simplificado_Model() {
            this.inGuia_Numero = 0;
            this.teGuia_Tipo = "";
            this.loGuia_Entrada = false;
            this.loGuia_Saida = false;
        }

        /// <summary>
        /// teGuia_Tipo becomes null on DBNull, whereas the three value-typed reads throw
        /// InvalidCastException.
        /// </summary>
        public tbCompras_Guias_Simplificado_Model(DataRow dataRow) {
            this.inGuia_Numero = dataRow.Field<int>("inGuia_Numero");
            this.teGuia_Tipo = dataRow.Field<String>("teGuia_Tipo");
            this.loGuia_Entrada = dataRow.Field<bool>("loGuia_Entrada");
            this.loGuia_Saida = dataRow.Field<bool>("loGuia_Saida");
        }

    }
}
