/*
 * String constants equal to their identifiers. Inside this class the simple name String resolves
 * to the constant, which is why the fields are typed with the string keyword.
 */
namespace Zenverix.x_C
{
	public class SysControlValues
	{
		public const string Bool = "Bool";
		public const string Decimal = "Decimal";
		public const string Id = "Id";
		public const string Int = "Int";
		public const string Ok = "Ok";
		public const string String = "String";
		public const string SysControls_Id = "SysControls_Id";
		public const string SysControlValuesNazvy_Id = "SysControlValuesNazvy_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
