/*
 * Supplies string constants of the form class name, dot, field name; because they are const
 * fields, their text is copied into calling assemblies at build time, so any edit needs those
 * callers rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class SysConnectionLoss
    {
		public const string ConnectionLost = "SysConnectionLoss.ConnectionLost";
		public const string ConnectionRestored = "SysConnectionLoss.ConnectionRestored";
		public const string Id = "SysConnectionLoss.Id";
		public const string Ok = "SysConnectionLoss.Ok";
		public const string TimeStamp = "SysConnectionLoss.TimeStamp";
		public const string UserSettings_Id = "SysConnectionLoss.UserSettings_Id";
	}
}
