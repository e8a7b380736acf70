/*
 * Defines five string constants, each made of SysFilterValue, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysFilterValue
    {
		public const string Id = "SysFilterValue.Id";
		public const string ObjectId = "SysFilterValue.ObjectId";
		public const string Ok = "SysFilterValue.Ok";
		public const string SysFilterTable_Id = "SysFilterValue.SysFilterTable_Id";
		public const string TimeStamp = "SysFilterValue.TimeStamp";
	}
}
