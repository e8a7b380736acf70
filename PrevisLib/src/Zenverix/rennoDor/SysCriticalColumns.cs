/*
 * Defines string constants built as class name plus dot plus field name; as compile-time constants
 * they can serve as switch case labels or attribute arguments.
 */
namespace Zenverix.rennoDor
{
    public class SysCriticalColumns
    {
		public const string ColumnName = "SysCriticalColumns.ColumnName";
		public const string FriendlyName = "SysCriticalColumns.FriendlyName";
		public const string Id = "SysCriticalColumns.Id";
		public const string Ok = "SysCriticalColumns.Ok";
		public const string TableName = "SysCriticalColumns.TableName";
		public const string TimeStamp = "SysCriticalColumns.TimeStamp";
	}
}
