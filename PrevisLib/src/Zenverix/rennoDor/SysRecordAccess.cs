/*
 * Defines string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysRecordAccess
    {
		public const string Granted = "SysRecordAccess.Granted";
		public const string Grantor_UserSettings_Id = "SysRecordAccess.Grantor_UserSettings_Id";
		public const string Id = "SysRecordAccess.Id";
		public const string Ok = "SysRecordAccess.Ok";
		/// <summary>
		/// RecordID keeps its upper-case ID in the value, unlike the _Id endings of the other
		/// fields that end in an id.
		/// </summary>
		public const string RecordID = "SysRecordAccess.RecordID";
		public const string SysTables_Id = "SysRecordAccess.SysTables_Id";
		public const string TimeStamp = "SysRecordAccess.TimeStamp";
		public const string UserSettings_Id = "SysRecordAccess.UserSettings_Id";
	}
}
