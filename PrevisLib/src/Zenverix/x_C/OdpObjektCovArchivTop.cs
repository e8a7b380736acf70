/*
 * Holds five string constants, each equal to its identifier, among them OdpObjektCov_Id.
 */
namespace Zenverix.x_C
{
	public class OdpObjektCovArchivTop
	{
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string OdpObjektCov_Id = "OdpObjektCov_Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
