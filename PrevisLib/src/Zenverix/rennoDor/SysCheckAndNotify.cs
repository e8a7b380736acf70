/*
 * Provides string constants whose values repeat the class name and the field name joined by a dot,
 * so every value here starts with SysCheckAndNotify.
 */
namespace Zenverix.rennoDor
{
    public class SysCheckAndNotify
    {
		public const string AllowChangesOnlyToDeveloper = "SysCheckAndNotify.AllowChangesOnlyToDeveloper";
		public const string Id = "SysCheckAndNotify.Id";
		public const string Nazov = "SysCheckAndNotify.Nazov";
		public const string Ok = "SysCheckAndNotify.Ok";
		public const string Priority = "SysCheckAndNotify.Priority";
		/// <summary>
		/// The value keeps the field name whole, underscores included; splitting it at its only dot
		/// gives SysCheckAndNotify and ShowTo_SysAplicationRoles_Id.
		/// </summary>
		public const string ShowTo_SysAplicationRoles_Id = "SysCheckAndNotify.ShowTo_SysAplicationRoles_Id";
		public const string ShowTo_UserSettings_Id = "SysCheckAndNotify.ShowTo_UserSettings_Id";
		public const string ShowToEveryone = "SysCheckAndNotify.ShowToEveryone";
		public const string SysCheckAndNotifyActions_Id = "SysCheckAndNotify.SysCheckAndNotifyActions_Id";
		public const string TimeStamp = "SysCheckAndNotify.TimeStamp";
	}
}
