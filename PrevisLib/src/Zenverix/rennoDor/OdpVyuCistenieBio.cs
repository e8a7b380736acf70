/*
 * Holds five keys, Id, Kod, Ok, Text and TimeStamp, prefixed with "OdpVyuCistenieBio.";
 * OdpObjektVyuste.OdpVyuCistenieBio_Id uses this class name as its stem.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuCistenieBio
	{
		#region Column name strings

		public const string Id = "OdpVyuCistenieBio.Id";
		public const string Kod = "OdpVyuCistenieBio.Kod";
		public const string Ok = "OdpVyuCistenieBio.Ok";
		public const string Text = "OdpVyuCistenieBio.Text";
		public const string TimeStamp = "OdpVyuCistenieBio.TimeStamp";

		#endregion

	}
}
