/*
 * Holds the start and length of a last occupation read from a data row. Inicio throws on DBNull,
 * and Tempo must be integer text.
 */
using System;
using System.Data;

namespace Model.OfiMaster
{
    public class OfiUltimaOcupacao
    {
        public DateTime Inicio { get; set; }
        public int Tempo{ get; set; }

        public OfiUltimaOcupacao()
        {
            Inicio = DateTime.MinValue;
            Tempo = 0;
        }

        public OfiUltimaOcupacao(DataRow linha)
        {
            Inicio = Convert.ToDateTime(linha["Inicio"]);
            Tempo = int.Parse(linha["Tempo"].ToString());
        }
    }
}
