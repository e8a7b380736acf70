/*
 * Supplies seven string constants, each SysTestingErrors, a dot and the field name; Test and Text
 * differ by one letter, as do their values.
 */
namespace Zenverix.rennoDor
{
    public class SysTestingErrors
    {
		public const string Id = "SysTestingErrors.Id";
		public const string Ok = "SysTestingErrors.Ok";
		public const string Severity = "SysTestingErrors.Severity";
		public const string SysTesting_Id = "SysTestingErrors.SysTesting_Id";
		public const string Test = "SysTestingErrors.Test";
		public const string Text = "SysTestingErrors.Text";
		public const string TimeStamp = "SysTestingErrors.TimeStamp";
	}
}
