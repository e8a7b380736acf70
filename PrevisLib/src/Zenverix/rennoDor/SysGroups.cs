/*
 * Holds four string constants, each SysGroups, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysGroups
    {
		public const string Id = "SysGroups.Id";
		public const string Nazov = "SysGroups.Nazov";
		public const string Ok = "SysGroups.Ok";
		public const string TimeStamp = "SysGroups.TimeStamp";
	}
}
