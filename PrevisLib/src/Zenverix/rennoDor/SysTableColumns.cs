/*
 * Lists five string constants, each SysTableColumns, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTableColumns
    {
		public const string Id = "SysTableColumns.Id";
		public const string Nazov = "SysTableColumns.Nazov";
		public const string Ok = "SysTableColumns.Ok";
		public const string SysTables_Id = "SysTableColumns.SysTables_Id";
		public const string TimeStamp = "SysTableColumns.TimeStamp";
	}
}
