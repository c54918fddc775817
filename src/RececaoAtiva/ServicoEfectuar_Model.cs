/*
 * Nests three service shapes with no logic: catalogue items, groups that hold a list of items, and
 * items attached to a document by type and number.
 */
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    public class ServicoEfectuar_Model
    {
        public class ServicoItem_Model
        {
            public Int32 Id { get; set; }
            public Int32 IdGrupo { get; set; }
            public String Referencia { get; set; }
            public String Designacao { get; set; }
            public Int32 Ordem { get; set; }
            public String ReferenciaZensazo { get; set; }
            public Boolean Ativo { get; set; }
        }
        /// <summary>
        /// Servicos is null until assigned, because no constructor creates it.
        /// </summary>
        public class ServicoGrupo_Model
        {
            public Int32 Id { get; set; }
            public String Referencia { get; set; }
            public String Designacao { get; set; }
            public Int32 Ordem { get; set; }
            public List<ServicoItem_Model> Servicos { get; set; }
        }
        public class ServicoItemOR_Model
        {
            public Int32 Id { get; set; }
            public Int32 IdServico { get; set; }
            public String DocTipo { get; set; }
            public Int32 DocNum { get; set; }
            public String Referencia { get; set; }
            public String Designacao { get; set; }
            public String Observacao { get; set; }
            /// <summary>
            /// Ordem is Int16 here but Int32 on catalogue items, so copying an item's order needs
            /// an explicit cast. In an unchecked context that cast wraps values above 32767.
            /// </summary>
            public Int16 Ordem { get; set; }
            public String Estado { get; set; }
            public String CodigoTransacao { get; set; }
            public String ReferenciaZensazo { get; set; }
            public String Grupo { get; set; }
            public String Ficheiro { get; set; }
        }
    }
}
