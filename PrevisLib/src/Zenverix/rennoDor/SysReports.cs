/*
 * Holds seven string constants, each SysReports, a dot and the field name; because they are const,
 * they can be used as case labels in a switch over such strings.
 */
namespace Zenverix.rennoDor
{
    public class SysReports
    {
		public const string CisloVystupu = "SysReports.CisloVystupu";
		public const string Id = "SysReports.Id";
		public const string Nazov = "SysReports.Nazov";
		public const string Ok = "SysReports.Ok";
		public const string SysForms_Id = "SysReports.SysForms_Id";
		public const string TimeStamp = "SysReports.TimeStamp";
		public const string UserSettings_Id = "SysReports.UserSettings_Id";
	}
}
