/*
 * Holds the eight V4ProtokolyCenySoZlavou names plus both Lab_Id and Subdodavka, ten in all, each
 * prefixed "V4ProtokolyCenySoZlavouSubdodavkyLab.". That makes it the largest of the price name
 * classes here, and like the other V4 classes it has CenaSoZlavou and no Zlava.
 */
namespace Zenverix.rennoDor
{
	public class V4ProtokolyCenySoZlavouSubdodavkyLab
	{
		public const string Cena = "V4ProtokolyCenySoZlavouSubdodavkyLab.Cena";
		public const string CenaSoZlavou = "V4ProtokolyCenySoZlavouSubdodavkyLab.CenaSoZlavou";

		public const string Dispeceri_Id = "V4ProtokolyCenySoZlavouSubdodavkyLab.Dispeceri_Id";
		public const string Lab_Id = "V4ProtokolyCenySoZlavouSubdodavkyLab.Lab_Id";
		public const string Nazov = "V4ProtokolyCenySoZlavouSubdodavkyLab.Nazov";
		public const string Obce_Id = "V4ProtokolyCenySoZlavouSubdodavkyLab.Obce_Id";
		public const string Pocet = "V4ProtokolyCenySoZlavouSubdodavkyLab.Pocet";

		public const string Protokoly_Id = "V4ProtokolyCenySoZlavouSubdodavkyLab.Protokoly_Id";
		public const string Strediska_Id = "V4ProtokolyCenySoZlavouSubdodavkyLab.Strediska_Id";
		public const string Subdodavka = "V4ProtokolyCenySoZlavouSubdodavkyLab.Subdodavka";
	}
}
