/*
 * Plain data holder for a ticket record, with a decimal time figure and no behaviour.
 */
namespace ZenroVia.Classes
{
	public class Ticket
	{
		public int Id { get; set; }
		public string Stav { get; set; }
		public string Front { get; set; }
		public string Predmet { get; set; }
		public string Autor { get; set; }
		public string CielovaVerzia { get; set; }
		public decimal SpentTime { get; set; }
	}
}
