/*
 * Provides string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTask
    {
		/// <summary>
		/// Inside this class the simple name Action binds to this constant, hiding System.Action
		/// unless that type is written qualified.
		/// </summary>
		public const string Action = "SysTask.Action";
		public const string Condition = "SysTask.Condition";
		public const string Data = "SysTask.Data";
		public const string Id = "SysTask.Id";
		public const string IntervalDay = "SysTask.IntervalDay";
		public const string IntervalHod = "SysTask.IntervalHod";
		public const string IntervalMin = "SysTask.IntervalMin";
		public const string LastRun = "SysTask.LastRun";
		public const string Nazov = "SysTask.Nazov";
		public const string Ok = "SysTask.Ok";
		public const string TimeStamp = "SysTask.TimeStamp";
	}
}
