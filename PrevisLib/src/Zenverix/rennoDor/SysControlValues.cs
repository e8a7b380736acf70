/*
 * Collects string constants spelled as the class name, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysControlValues
    {
		public const string Bool = "SysControlValues.Bool";
		public const string Decimal = "SysControlValues.Decimal";
		public const string Id = "SysControlValues.Id";
		public const string Int = "SysControlValues.Int";
		public const string Ok = "SysControlValues.Ok";
		/// <summary>
		/// Inside this class the simple name String binds to this constant rather than
		/// System.String; the declarations use the string keyword, which is unaffected.
		/// </summary>
		public const string String = "SysControlValues.String";
		public const string SysControls_Id = "SysControlValues.SysControls_Id";
		public const string SysControlValuesNazvy_Id = "SysControlValues.SysControlValuesNazvy_Id";
		public const string TimeStamp = "SysControlValues.TimeStamp";
	}
}
