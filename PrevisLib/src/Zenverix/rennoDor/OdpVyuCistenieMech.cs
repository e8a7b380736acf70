/*
 * Holds five keys, Id, Kod, Ok, Text and TimeStamp, prefixed with "OdpVyuCistenieMech.";
 * OdpObjektVyuste.OdpVyuCistenieMech_Id uses this class name as its stem.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuCistenieMech
	{
		#region Column name strings

		public const string Id = "OdpVyuCistenieMech.Id";
		public const string Kod = "OdpVyuCistenieMech.Kod";
		public const string Ok = "OdpVyuCistenieMech.Ok";
		public const string Text = "OdpVyuCistenieMech.Text";
		public const string TimeStamp = "OdpVyuCistenieMech.TimeStamp";

		#endregion

	}
}
