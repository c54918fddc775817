/*
 * Holds one part tied to a plate, with its article code, two references, description, note and
 * stock quantity, filled with defaults or copied from a DataRow via Field<T>.
 */
using System.Data;

namespace Model.Zensazo
{
    public class tbViaturas_Pecas_Model
    {

        public tbViaturas_Pecas_Model()
        {
            inCodigo = 0;
            teMatricula = "";
            inArtigo = 0;
            teReferencia = "";
            teDescricao = "";
            teObservacao = "";
            nuStockArtigo = 0;
            teReferencia_Segunda = "";
        }

        /// <summary>
        /// String columns holding DBNull come back null. A DBNull in inCodigo, inArtigo or the
        /// stock column throws InvalidCastException.
        /// </summary>
        public tbViaturas_Pecas_Model(DataRow linha)
        {
            inCodigo = linha.Field<int>("inCodigo");
            teMatricula = linha.Field<string>("teMatricula");
            inArtigo = linha.Field<int>("inArtigo");
            teReferencia = linha.Field<string>("teReferencia");
            teDescricao = linha.Field<string>("teDescricao");
            teObservacao = linha.Field<string>("teObservacao");
            // The stock is read from nuStock_Real, which must be a single-precision float column;
            // a double or decimal column fails the unboxing. The explicit cast to decimal keeps
            // only float precision.
            nuStockArtigo = (decimal) linha.Field<float>("nuStock_Real");
            teReferencia_Segunda = linha.Field<string>("teReferencia_Segunda");
        }

        public int inCodigo { get; set; }
        public string teMatricula { get; set; }
        public int inArtigo { get; set; }
        public string teReferencia { get; set; }
        public string teDescricao { get; set; }
        public string teObservacao { get; set; }
        public decimal nuStockArtigo { get; set; }

        public string teReferencia_Segunda { get; set; }

    }
}
