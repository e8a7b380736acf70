/*
 * Holds the eight V4ProtokolyCenySoZlavou names plus Lab_Id, nine in all, each prefixed
 * "V4ProtokolyCenySoZlavouLab.". Like its base, it has CenaSoZlavou and no Zlava.
 */
namespace Zenverix.rennoDor
{
	public class V4ProtokolyCenySoZlavouLab
	{
		public const string Cena = "V4ProtokolyCenySoZlavouLab.Cena";
		public const string CenaSoZlavou = "V4ProtokolyCenySoZlavouLab.CenaSoZlavou";

		public const string Dispeceri_Id = "V4ProtokolyCenySoZlavouLab.Dispeceri_Id";
		public const string Lab_Id = "V4ProtokolyCenySoZlavouLab.Lab_Id";
		public const string Nazov = "V4ProtokolyCenySoZlavouLab.Nazov";
		public const string Obce_Id = "V4ProtokolyCenySoZlavouLab.Obce_Id";
		public const string Pocet = "V4ProtokolyCenySoZlavouLab.Pocet";

		public const string Protokoly_Id = "V4ProtokolyCenySoZlavouLab.Protokoly_Id";
		public const string Strediska_Id = "V4ProtokolyCenySoZlavouLab.Strediska_Id";
	}
}
