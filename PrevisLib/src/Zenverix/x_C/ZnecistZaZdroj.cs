/*
 * Column names of ZnecistZaZdroj as constants whose values equal their identifiers.
 */
namespace Zenverix.x_C
{
	public class ZnecistZaZdroj
	{
		 public const string Id = "Id";
		 public const string Ok = "Ok";
		 public const string TimeStamp = "TimeStamp";
		 public const string Zdroje_Id = "Zdroje_Id";
		 public const string ZnecistZdrojov_Id = "ZnecistZdrojov_Id";
	}
}
