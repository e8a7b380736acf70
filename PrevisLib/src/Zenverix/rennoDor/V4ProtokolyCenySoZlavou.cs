/*
 * Differs from the V2 and V3 price classes: it has no Zlava but adds CenaSoZlavou, Dispeceri_Id,
 * Nazov, Obce_Id and Strediska_Id, each string prefixed "V4ProtokolyCenySoZlavou.".
 */
namespace Zenverix.rennoDor
{
	public class V4ProtokolyCenySoZlavou
	{
		public const string Cena = "V4ProtokolyCenySoZlavou.Cena";
		public const string CenaSoZlavou = "V4ProtokolyCenySoZlavou.CenaSoZlavou";

		public const string Dispeceri_Id = "V4ProtokolyCenySoZlavou.Dispeceri_Id";
		public const string Nazov = "V4ProtokolyCenySoZlavou.Nazov";
		public const string Obce_Id = "V4ProtokolyCenySoZlavou.Obce_Id";
		public const string Pocet = "V4ProtokolyCenySoZlavou.Pocet";

		public const string Protokoly_Id = "V4ProtokolyCenySoZlavou.Protokoly_Id";
		public const string Strediska_Id = "V4ProtokolyCenySoZlavou.Strediska_Id";
	}
}
