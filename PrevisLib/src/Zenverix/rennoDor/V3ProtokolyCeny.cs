/*
 * Has the same member set as V2ProtokolyCenyOddelene (Cena, Pocet, Protokoly_Id and Zlava), but
 * each string is prefixed "V3ProtokolyCeny.".
 */
namespace Zenverix.rennoDor
{
	public class V3ProtokolyCeny
	{
		public const string Cena = "V3ProtokolyCeny.Cena";
		public const string Pocet = "V3ProtokolyCeny.Pocet";

		public const string Protokoly_Id = "V3ProtokolyCeny.Protokoly_Id";
		public const string Zlava = "V3ProtokolyCeny.Zlava";
	}
}
