/*
 * String constants equal to their identifiers. Tablename has a lowercase n, while TableName in
 * SysCriticalColumns has an uppercase N, so the two strings differ.
 */
namespace Zenverix.x_C
{
	public class SysCriticalProcessTesting
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string OrderNo = "OrderNo";
		public const string Select = "Select";
		public const string SysPermission_Id = "SysPermission_Id";
		public const string Tablename = "Tablename";
		public const string TimeStamp = "TimeStamp";
	}
}
