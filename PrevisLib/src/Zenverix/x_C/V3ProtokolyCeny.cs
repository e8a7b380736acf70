/*
 * Defines Cena, Pocet, Protokoly_Id and Zlava, the same four values as V2ProtokolyCenyOddelene.
 */
namespace Zenverix.x_C
{
	public class V3ProtokolyCeny
	{
		public const string Cena = "Cena";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Zlava = "Zlava";
	}

}
