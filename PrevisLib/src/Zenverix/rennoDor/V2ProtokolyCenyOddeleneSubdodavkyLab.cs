/*
 * Combines both extensions: the base Cena, Pocet, Protokoly_Id and Zlava plus Lab_Id and
 * Subdodavka, each written as "V2ProtokolyCenyOddeleneSubdodavkyLab." followed by the field name.
 */
namespace Zenverix.rennoDor
{
	public class V2ProtokolyCenyOddeleneSubdodavkyLab
	{
		public const string Cena = "V2ProtokolyCenyOddeleneSubdodavkyLab.Cena";
		public const string Lab_Id = "V2ProtokolyCenyOddeleneSubdodavkyLab.Lab_Id";
		public const string Pocet = "V2ProtokolyCenyOddeleneSubdodavkyLab.Pocet";

		public const string Protokoly_Id = "V2ProtokolyCenyOddeleneSubdodavkyLab.Protokoly_Id";
		public const string Subdodavka = "V2ProtokolyCenyOddeleneSubdodavkyLab.Subdodavka";
		public const string Zlava = "V2ProtokolyCenyOddeleneSubdodavkyLab.Zlava";
	}
}
