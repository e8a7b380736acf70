/*
 * Provides string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTriggers
    {
		public const string Condition = "SysTriggers.Condition";
		public const string Emails = "SysTriggers.Emails";
		public const string Id = "SysTriggers.Id";
		public const string Name = "SysTriggers.Name";
		public const string Notify = "SysTriggers.Notify";
		public const string Notify_UserSettings_Id = "SysTriggers.Notify_UserSettings_Id";
		public const string Ok = "SysTriggers.Ok";
		public const string TimeStamp = "SysTriggers.TimeStamp";
		/// <summary>
		/// Inside this class the simple name Type binds to this constant rather than System.Type.
		/// </summary>
		public const string Type = "SysTriggers.Type";
	}
}
