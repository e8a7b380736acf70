/*
 * Holds five keys, Id, Kod, Ok, Text and TimeStamp, prefixed with "OdpVyuCistenieChem.";
 * OdpObjektVyuste.OdpVyuCistenieChem_Id uses this class name as its stem.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuCistenieChem
	{
		#region Column name strings

		public const string Id = "OdpVyuCistenieChem.Id";
		public const string Kod = "OdpVyuCistenieChem.Kod";
		public const string Ok = "OdpVyuCistenieChem.Ok";
		public const string Text = "OdpVyuCistenieChem.Text";
		public const string TimeStamp = "OdpVyuCistenieChem.TimeStamp";

		#endregion

	}
}
