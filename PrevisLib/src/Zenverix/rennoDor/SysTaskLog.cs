/*
 * Defines six string constants, each SysTaskLog, a dot and the field name; inside the class,
 * Exception names the constant, not System.Exception.
 */
namespace Zenverix.rennoDor
{
    public class SysTaskLog
    {
		public const string Exception = "SysTaskLog.Exception";
		public const string Id = "SysTaskLog.Id";
		public const string Ok = "SysTaskLog.Ok";
		public const string RunDateTime = "SysTaskLog.RunDateTime";
		public const string SysTask_Id = "SysTaskLog.SysTask_Id";
		public const string TimeStamp = "SysTaskLog.TimeStamp";
	}
}
