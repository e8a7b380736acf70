/*
 * Holds string constants, each equal to SysControlValuesNazvy, a dot and the field name, so no two
 * fields here share a value.
 */
namespace Zenverix.rennoDor
{
    public class SysControlValuesNazvy
    {
		/// <summary>
		/// The C# keyword default is lower case, so Default is an ordinary identifier here.
		/// </summary>
		public const string Default = "SysControlValuesNazvy.Default";
		public const string FormParameter = "SysControlValuesNazvy.FormParameter";
		public const string Id = "SysControlValuesNazvy.Id";
		public const string Nazov = "SysControlValuesNazvy.Nazov";
		public const string Ok = "SysControlValuesNazvy.Ok";
		public const string SaveAlsoFilter = "SysControlValuesNazvy.SaveAlsoFilter";
		public const string SysForms_Id = "SysControlValuesNazvy.SysForms_Id";
		public const string TimeStamp = "SysControlValuesNazvy.TimeStamp";
		public const string UserSettings_Id = "SysControlValuesNazvy.UserSettings_Id";
	}
}
