/*
 * String constants equal to their identifiers; SysFilterTable declares SysFilter_Id, built from
 * this class name.
 */
namespace Zenverix.x_C
{
	public class SysFilter
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
