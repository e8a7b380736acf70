/*
 * Declares four classes of string constants whose values equal their identifiers.
 * SysInconzistenciaSkladbyCovChemOM holds only DefId and DefOMId. SysCheckAndNotify carries
 * SysCheckAndNotifyActions_Id, which is the last class's name followed by _Id.
 */
namespace Zenverix.x_C
{
	public class SysInconzistenciaSkladbyCovChemOM
	{
		public const string DefId = "DefId";
		public const string DefOMId = "DefOMId";
	}

	public class SysChangesAction
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}

	public class SysCheckAndNotify
	{
		public const string AllowChangesOnlyToDeveloper = "AllowChangesOnlyToDeveloper";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Priority = "Priority";
		/// <summary>
		/// ShowTo_SysAplicationRoles_Id and ShowTo_UserSettings_Id are prefixed names, distinct
		/// from the plain SysAplicationRoles_Id and UserSettings_Id used in other classes.
		/// </summary>
		public const string ShowTo_SysAplicationRoles_Id = "ShowTo_SysAplicationRoles_Id";
		public const string ShowTo_UserSettings_Id = "ShowTo_UserSettings_Id";
		public const string ShowToEveryone = "ShowToEveryone";
		public const string SysCheckAndNotifyActions_Id = "SysCheckAndNotifyActions_Id";
		public const string TimeStamp = "TimeStamp";
	}

	public class SysCheckAndNotifyActions
	{
		public const string ActionName = "ActionName";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
