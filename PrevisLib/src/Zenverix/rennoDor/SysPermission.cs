/*
 * Holds five string constants, each SysPermission, a dot and the field name; the Nazov value is
 * also a prefix of the NazovSlovak value.
 */
namespace Zenverix.rennoDor
{
    public class SysPermission
    {
		public const string Id = "SysPermission.Id";
		public const string Nazov = "SysPermission.Nazov";
		public const string NazovSlovak = "SysPermission.NazovSlovak";
		public const string Ok = "SysPermission.Ok";
		public const string TimeStamp = "SysPermission.TimeStamp";
	}
}
