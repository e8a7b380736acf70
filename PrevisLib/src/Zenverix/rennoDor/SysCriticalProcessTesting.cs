/*
 * Supplies string constants, each written as SysCriticalProcessTesting, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysCriticalProcessTesting
    {
		public const string Id = "SysCriticalProcessTesting.Id";
		public const string Nazov = "SysCriticalProcessTesting.Nazov";
		public const string Ok = "SysCriticalProcessTesting.Ok";
		public const string OrderNo = "SysCriticalProcessTesting.OrderNo";
		public const string Select = "SysCriticalProcessTesting.Select";
		public const string SysPermission_Id = "SysCriticalProcessTesting.SysPermission_Id";
		/// <summary>
		/// The value uses the field's own casing Tablename, with a lower-case n, so case-sensitive
		/// matching against a TableName spelling fails.
		/// </summary>
		public const string Tablename = "SysCriticalProcessTesting.Tablename";
		public const string TimeStamp = "SysCriticalProcessTesting.TimeStamp";
	}
}
