/*
 * Plain service line with price including tax, float quantity and time, labour code and
 * description, with no defaults.
 */
namespace Model.Vhc
{
	public class VendasLinhasServicos_Model
	{
		public decimal Priceinctax { get; set; }
		public float quantity { get; set; }
		public string DMSLabourCode { get; set; }
		public float timeamount { get; set; }
		public string description { get; set; }
	}
}
