/*
 * Holds four keys, Id, Ok, Text and TimeStamp; unlike the other OdpVyu classes with a Text key, it
 * has no Kod key.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuPolohaVypustania
	{
		#region Column name strings

		public const string Id = "OdpVyuPolohaVypustania.Id";
		public const string Ok = "OdpVyuPolohaVypustania.Ok";
		public const string Text = "OdpVyuPolohaVypustania.Text";
		public const string TimeStamp = "OdpVyuPolohaVypustania.TimeStamp";

		#endregion

	}
}
