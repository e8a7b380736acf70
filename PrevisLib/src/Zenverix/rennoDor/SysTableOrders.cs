/*
 * Declares six string constants of the form class name, dot, field name, IsDefault among them.
 */
namespace Zenverix.rennoDor
{
    public class SysTableOrders
    {
		public const string Id = "SysTableOrders.Id";
		public const string IsDefault = "SysTableOrders.IsDefault";
		public const string Nazov = "SysTableOrders.Nazov";
		public const string Ok = "SysTableOrders.Ok";
		public const string SysTables_Id = "SysTableOrders.SysTables_Id";
		public const string TimeStamp = "SysTableOrders.TimeStamp";
	}
}
