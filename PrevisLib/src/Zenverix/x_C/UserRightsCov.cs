/*
 * Defines five name-equal string constants, pairing OdpObjektCov_Id with UserSettings_Id.
 */
namespace Zenverix.x_C
{
	public class UserRightsCov
	{
		public const string Id = "Id";
		public const string OdpObjektCov_Id = "OdpObjektCov_Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}

}
