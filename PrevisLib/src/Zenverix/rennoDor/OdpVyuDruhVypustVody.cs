/*
 * Holds five keys, Id, Kod, Ok, Text and TimeStamp, prefixed with "OdpVyuDruhVypustVody.", the
 * stem of OdpObjektVyuste.OdpVyuDruhVypustVody_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuDruhVypustVody
	{
		#region Column name strings

		public const string Id = "OdpVyuDruhVypustVody.Id";
		public const string Kod = "OdpVyuDruhVypustVody.Kod";
		public const string Ok = "OdpVyuDruhVypustVody.Ok";
		public const string Text = "OdpVyuDruhVypustVody.Text";
		public const string TimeStamp = "OdpVyuDruhVypustVody.TimeStamp";

		#endregion

	}
}
