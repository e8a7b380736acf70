/*
 * Holds the eight V4ProtokolyCenySoZlavou names plus Subdodavka, each prefixed
 * "V4ProtokolyCenySoZlavouSubdodavky.". It resembles the V2 and V3 Subdodavky classes only in
 * adding Subdodavka, since the rest of its members follow V4.
 */
namespace Zenverix.rennoDor
{
	public class V4ProtokolyCenySoZlavouSubdodavky
	{
		public const string Cena = "V4ProtokolyCenySoZlavouSubdodavky.Cena";
		public const string CenaSoZlavou = "V4ProtokolyCenySoZlavouSubdodavky.CenaSoZlavou";

		public const string Dispeceri_Id = "V4ProtokolyCenySoZlavouSubdodavky.Dispeceri_Id";
		public const string Nazov = "V4ProtokolyCenySoZlavouSubdodavky.Nazov";
		public const string Obce_Id = "V4ProtokolyCenySoZlavouSubdodavky.Obce_Id";
		public const string Pocet = "V4ProtokolyCenySoZlavouSubdodavky.Pocet";

		public const string Protokoly_Id = "V4ProtokolyCenySoZlavouSubdodavky.Protokoly_Id";
		public const string Strediska_Id = "V4ProtokolyCenySoZlavouSubdodavky.Strediska_Id";
		public const string Subdodavka = "V4ProtokolyCenySoZlavouSubdodavky.Subdodavka";
	}
}
