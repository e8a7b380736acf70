/*
 * String constants equal to their identifiers; SysGroupsForms declares SysGroups_Id, built from
 * this class name.
 */
namespace Zenverix.x_C
{
	public class SysGroups
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
