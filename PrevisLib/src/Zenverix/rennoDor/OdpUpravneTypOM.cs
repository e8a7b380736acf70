/*
 * Holds five column keys for OdpUpravneTypOM, two of them ending in _Id, each written as the class
 * name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
	public class OdpUpravneTypOM
	{
		#region Column name strings

		public const string Id = "OdpUpravneTypOM.Id";
		public const string OdpObjektUpravne_Id = "OdpUpravneTypOM.OdpObjektUpravne_Id";
		public const string Ok = "OdpUpravneTypOM.Ok";
		public const string TimeStamp = "OdpUpravneTypOM.TimeStamp";
		public const string TypOdbMiesta_Id = "OdpUpravneTypOM.TypOdbMiesta_Id";

		#endregion

	}
}
