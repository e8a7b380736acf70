/*
 * String constants equal to their identifiers. A constant may be named Default because C#
 * identifiers are case-sensitive and only lowercase default is a keyword.
 */
namespace Zenverix.x_C
{
	public class SysControlValuesNazvy
	{
		public const string Default = "Default";
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string SaveAlsoFilter = "SaveAlsoFilter";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UserSettings_Id = "UserSettings_Id";
	}
}
