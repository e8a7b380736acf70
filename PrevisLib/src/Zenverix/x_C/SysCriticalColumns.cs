/*
 * String constants equal to their identifiers; SysCriticalColumnsChanges and
 * SysCriticalColumnsUserSettings both declare SysCriticalColumns_Id, built from this class name.
 */
namespace Zenverix.x_C
{
	public class SysCriticalColumns
	{
		public const string ColumnName = "ColumnName";
		public const string FriendlyName = "FriendlyName";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TableName = "TableName";
		public const string TimeStamp = "TimeStamp";
	}
}
