/*
 * Holds one quantity band of a discount: a minimum and maximum quantity, a price type, five
 * discount values, an increment and a price, linked by inDesconto. The parameterless constructor
 * zeroes everything and gives an empty price type. The DataRow constructor reads every column with
 * a typed Field<T> call.
 */
using System;
using System.Data;

namespace Model.Zensazo
{
    public class tbDescontos_Quantidade_Model
    {
        public int inCodigo { get; set; }

        public int inDesconto { get; set; }

        public float nuMinimo { get; set; }

        public float nuMaximo { get; set; }

        public string tePreco_Tipo { get; set; }

        public float nuDesconto_Primeiro { get; set; }

        public float nuDesconto_Segundo { get; set; }

        public float nuDesconto_Terceiro { get; set; }

        public float nuDesconto_Quarto { get; set; }

        public float nuDesconto_Quinto { get; set; }

        public float nuIncremento { get; set; }

        public Decimal moPreco { get; set; }

        public tbDescontos_Quantidade_Model()
        {
          this.inCodigo = 0;
          this.inDesconto = 0;
          this.nuMinimo = 0.0f;
          this.nuMaximo = 0.0f;
          this.tePreco_Tipo = "";
          this.nuDesconto_Primeiro = 0.0f;
          this.nuDesconto_Segundo = 0.0f;
          this.nuDesconto_Terceiro = 0.0f;
          this.nuDesconto_Quarto = 0.0f;
          this.nuDesconto_Quinto = 0.0f;
          this.nuIncremento = 0.0f;
          this.moPreco = new Decimal(0);
        }

        /// <summary>
        /// Field&lt;T&gt; unboxes to exactly the given type and does no numeric conversion. The nu
        /// columns must therefore be stored as Single and moPreco as Decimal, or
        /// InvalidCastException is thrown, and a null in any non-string column throws as well.
        /// </summary>
        public tbDescontos_Quantidade_Model(DataRow linha)
        {
          this.inCodigo = linha.Field<int>("inCodigo");
          this.inDesconto = linha.Field<int>("inDesconto");
          this.nuMinimo = linha.Field<float>("nuMinimo");
          this.nuMaximo = linha.Field<float>("nuMaximo");
          // The price type is the only column allowed to be null; it then becomes a C# null rather
          // than an empty string.
          this.tePreco_Tipo = linha.Field<string>("tePreco_Tipo");
          this.nuDesconto_Primeiro = linha.Field<float>("nuDesconto_Primeiro");
          this.nuDesconto_Segundo = linha.Field<float>("nuDesconto_Segundo");
          this.nuDesconto_Terceiro = linha.Field<float>("nuDesconto_Terceiro");
          this.nuDesconto_Quarto = linha.Field<float>("nuDesconto_Quarto");
          this.nuDesconto_Quinto = linha.Field<float>("nuDesconto_Quinto");
          this.nuIncremento = linha.Field<float>("nuIncremento");
          this.moPreco = linha.Field<Decimal>("moPreco");
        }
    }
}
