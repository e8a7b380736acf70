/*
 * Holds string constants spelled as SysFilter, a dot and the field name, accessed through the type
 * name.
 */
namespace Zenverix.rennoDor
{
    public class SysFilter
    {
		public const string Id = "SysFilter.Id";
		public const string Nazov = "SysFilter.Nazov";
		public const string Ok = "SysFilter.Ok";
		public const string TimeStamp = "SysFilter.TimeStamp";
		public const string UserSettings_Id = "SysFilter.UserSettings_Id";
	}
}
