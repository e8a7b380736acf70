/*
 * Defines six name-equal string constants, pairing Protokoly_Id and Ukazovatele_Id with
 * VzorecDetails beside the common Id, Ok and TimeStamp.
 */
namespace Zenverix.x_C
{
	public class UkazovateleVzorecUkazVypocty
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string TimeStamp = "TimeStamp";
		public const string Ukazovatele_Id = "Ukazovatele_Id";
		public const string VzorecDetails = "VzorecDetails";
	}

}
