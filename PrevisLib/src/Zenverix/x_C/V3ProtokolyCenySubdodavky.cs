/*
 * Adds Subdodavka to the four V3ProtokolyCeny constants, mirroring
 * V2ProtokolyCenyOddeleneSubdodavky.
 */
namespace Zenverix.x_C
{
	public class V3ProtokolyCenySubdodavky
	{
		public const string Cena = "Cena";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Subdodavka = "Subdodavka";
		public const string Zlava = "Zlava";
	}

}
