/*
 * Holds four keys, Id, Nazov, Ok and TimeStamp, prefixed with "OdpVyuDruhHlasenia.", the stem of
 * OdpVyuRocne.OdpVyuDruhHlasenia_Id.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuDruhHlasenia
	{
		#region Column name strings

		public const string Id = "OdpVyuDruhHlasenia.Id";
		public const string Nazov = "OdpVyuDruhHlasenia.Nazov";
		public const string Ok = "OdpVyuDruhHlasenia.Ok";
		public const string TimeStamp = "OdpVyuDruhHlasenia.TimeStamp";

		#endregion

	}
}
