/*
 * Holds five keys, Id, Kod, Ok, Text and TimeStamp, each prefixed with "OdpVyuNakladanieKalmi.",
 * the stem of OdpObjektVyuste.OdpVyuNakladanieKalmi_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuNakladanieKalmi
	{
		#region Column name strings

		public const string Id = "OdpVyuNakladanieKalmi.Id";
		public const string Kod = "OdpVyuNakladanieKalmi.Kod";
		public const string Ok = "OdpVyuNakladanieKalmi.Ok";
		public const string Text = "OdpVyuNakladanieKalmi.Text";
		public const string TimeStamp = "OdpVyuNakladanieKalmi.TimeStamp";

		#endregion

	}
}
