/*
 * Adds Subdodavka to the V3ProtokolyCeny names, mirroring V2ProtokolyCenyOddeleneSubdodavky member
 * for member but with this class's prefix.
 */
namespace Zenverix.rennoDor
{
	public class V3ProtokolyCenySubdodavky
	{
		public const string Cena = "V3ProtokolyCenySubdodavky.Cena";
		public const string Pocet = "V3ProtokolyCenySubdodavky.Pocet";

		public const string Protokoly_Id = "V3ProtokolyCenySubdodavky.Protokoly_Id";
		public const string Subdodavka = "V3ProtokolyCenySubdodavky.Subdodavka";
		public const string Zlava = "V3ProtokolyCenySubdodavky.Zlava";
	}
}
