/*
 * Seven keys, each the class name, a dot and the member name, including Table and JsonText.
 */
namespace Zenverix.rennoDor
{
    public class SysBackup
    {
		public const string Datum = "SysBackup.Datum";
		public const string Id = "SysBackup.Id";
		public const string JsonText = "SysBackup.JsonText";
		public const string Ok = "SysBackup.Ok";
		public const string Reason = "SysBackup.Reason";
		public const string Table = "SysBackup.Table";
		public const string TimeStamp = "SysBackup.TimeStamp";

    }
}
