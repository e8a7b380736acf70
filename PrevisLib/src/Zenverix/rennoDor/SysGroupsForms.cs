/*
 * Supplies string constants of the form class name, dot, field name; the three fields ending in
 * _Id, other than Id itself, keep their full names after the dot.
 */
namespace Zenverix.rennoDor
{
    public class SysGroupsForms
    {
		public const string FormParameter = "SysGroupsForms.FormParameter";
		public const string Id = "SysGroupsForms.Id";
		public const string Ok = "SysGroupsForms.Ok";
		public const string SysForms_Id = "SysGroupsForms.SysForms_Id";
		public const string SysGroups_Id = "SysGroupsForms.SysGroups_Id";
		public const string SysPermission_Id = "SysGroupsForms.SysPermission_Id";
		public const string TimeStamp = "SysGroupsForms.TimeStamp";
	}
}
