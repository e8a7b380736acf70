/*
 * String constants equal to their identifiers; SysForms_Id, SysGroups_Id and SysPermission_Id each
 * repeat the name of a class in this namespace.
 */
namespace Zenverix.x_C
{
	public class SysGroupsForms
	{
		public const string FormParameter = "FormParameter";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysForms_Id = "SysForms_Id";
		public const string SysGroups_Id = "SysGroups_Id";
		public const string SysPermission_Id = "SysPermission_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
