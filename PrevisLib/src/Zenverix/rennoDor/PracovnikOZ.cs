/*
 * Holds four compile-time const keys prefixed with "PracovnikOZ.", such as "PracovnikOZ.PracOZ".
 */
namespace Zenverix.rennoDor
{
	public class PracovnikOZ
	{
		public const string Id = "PracovnikOZ.Id";
		public const string Ok = "PracovnikOZ.Ok";
		public const string PracOZ = "PracovnikOZ.PracOZ";
		public const string TimeStamp = "PracovnikOZ.TimeStamp";
	}
}
