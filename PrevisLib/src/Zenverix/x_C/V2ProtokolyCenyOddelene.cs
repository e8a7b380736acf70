/*
 * Defines four name-equal string constants: Cena, Pocet, Protokoly_Id and Zlava. Unlike most
 * classes here, it has no Id, Ok or TimeStamp.
 */
namespace Zenverix.x_C
{
	public class V2ProtokolyCenyOddelene
	{
		public const string Cena = "Cena";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Zlava = "Zlava";
	}

}
