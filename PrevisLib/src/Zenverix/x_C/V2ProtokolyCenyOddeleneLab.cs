/*
 * Repeats the four V2ProtokolyCenyOddelene constants and adds Lab_Id, the same string as
 * UserSettings.Lab_Id.
 */
namespace Zenverix.x_C
{
	public class V2ProtokolyCenyOddeleneLab
	{
		public const string Cena = "Cena";
		public const string Lab_Id = "Lab_Id";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Zlava = "Zlava";
	}

}
