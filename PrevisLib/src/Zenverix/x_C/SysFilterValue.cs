/*
 * String constants equal to their identifiers; ObjectId here is spelled differently from ObjektId
 * in SysTableOrderValues.
 */
namespace Zenverix.x_C
{
	public class SysFilterValue
	{
		public const string Id = "Id";
		public const string ObjectId = "ObjectId";
		public const string Ok = "Ok";
		public const string SysFilterTable_Id = "SysFilterTable_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
