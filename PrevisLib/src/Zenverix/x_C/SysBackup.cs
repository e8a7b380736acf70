/*
 * String constants, each equal to its own identifier; SysJson declares the same set without
 * Reason.
 */
namespace Zenverix.x_C
{
	public class SysBackup
	{
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string JsonText = "JsonText";
		public const string Ok = "Ok";
		public const string Reason = "Reason";
		public const string Table = "Table";
		public const string TimeStamp = "TimeStamp";
	}
}
