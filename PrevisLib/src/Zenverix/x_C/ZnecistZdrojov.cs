/*
 * Column names of ZnecistZdrojov as string constants whose values equal their identifiers.
 */
namespace Zenverix.x_C
{
	public class ZnecistZdrojov
	{
		 public const string Adresa = "Adresa";
		 public const string DrZnec1 = "DrZnec1";
		 public const string DrZnec2 = "DrZnec2";
		 public const string DrZnec3 = "DrZnec3";
		 public const string Email = "Email";
		 public const string Fax = "Fax";
		 public const string Havar1 = "Havar1";
		 public const string Havar2 = "Havar2";
		 public const string Havar3 = "Havar3";
		 /// <summary>
		 /// This and its two siblings all end in "CharZnecist_Id", so ExcelParameter.Table gives
		 /// "CharZnecist" for each.
		 /// </summary>
		 public const string CharZn1_CharZnecist_Id = "CharZn1_CharZnecist_Id";
		 public const string CharZn2_CharZnecist_Id = "CharZn2_CharZnecist_Id";
		 public const string CharZn3_CharZnecist_Id = "CharZn3_CharZnecist_Id";
		 public const string Ico = "Ico";
		 public const string Id = "Id";
		 public const string Konto = "Konto";
		 public const string Nazov = "Nazov";
		 /// <summary>
		 /// ExcelParameter.Table drops the prefix and derives "Spolocnosti".
		 /// </summary>
		 public const string obsolete_Spolocnosti_Id = "obsolete_Spolocnosti_Id";
		 public const string Ok = "Ok";
		 public const string Psc = "Psc";
		 public const string Telefon = "Telefon";
		 public const string TimeStamp = "TimeStamp";
	}
}
