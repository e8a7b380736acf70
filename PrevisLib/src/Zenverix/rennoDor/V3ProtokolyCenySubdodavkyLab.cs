/*
 * Adds both Lab_Id and Subdodavka to the V3ProtokolyCeny names. It matches the combined V2 class
 * member for member, while every string keeps the "V3ProtokolyCenySubdodavkyLab." prefix.
 */
namespace Zenverix.rennoDor
{
	public class V3ProtokolyCenySubdodavkyLab
	{
		public const string Cena = "V3ProtokolyCenySubdodavkyLab.Cena";
		public const string Lab_Id = "V3ProtokolyCenySubdodavkyLab.Lab_Id";
		public const string Pocet = "V3ProtokolyCenySubdodavkyLab.Pocet";

		public const string Protokoly_Id = "V3ProtokolyCenySubdodavkyLab.Protokoly_Id";
		public const string Subdodavka = "V3ProtokolyCenySubdodavkyLab.Subdodavka";
		public const string Zlava = "V3ProtokolyCenySubdodavkyLab.Zlava";
	}
}
