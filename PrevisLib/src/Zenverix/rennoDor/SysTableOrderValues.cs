/*
 * Supplies five string constants, each SysTableOrderValues, a dot and the field name; ObjektId is
 * carried as written into its value.
 */
namespace Zenverix.rennoDor
{
    public class SysTableOrderValues
    {
		public const string Id = "SysTableOrderValues.Id";
		public const string ObjektId = "SysTableOrderValues.ObjektId";
		public const string Ok = "SysTableOrderValues.Ok";
		public const string SysTableOrders_Id = "SysTableOrderValues.SysTableOrders_Id";
		public const string TimeStamp = "SysTableOrderValues.TimeStamp";
	}
}
