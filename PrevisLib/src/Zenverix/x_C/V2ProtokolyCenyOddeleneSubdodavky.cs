/*
 * Repeats the four V2ProtokolyCenyOddelene constants and adds Subdodavka, again without Id, Ok or
 * TimeStamp.
 */
namespace Zenverix.x_C
{
	public class V2ProtokolyCenyOddeleneSubdodavky
	{
		public const string Cena = "Cena";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Subdodavka = "Subdodavka";
		public const string Zlava = "Zlava";
	}

}
