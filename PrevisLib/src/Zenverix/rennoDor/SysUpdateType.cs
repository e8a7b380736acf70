/*
 * Holds four string constants, each SysUpdateType, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysUpdateType
    {
		public const string Id = "SysUpdateType.Id";
		public const string Nazov = "SysUpdateType.Nazov";
		public const string Ok = "SysUpdateType.Ok";
		public const string TimeStamp = "SysUpdateType.TimeStamp";
	}
}
