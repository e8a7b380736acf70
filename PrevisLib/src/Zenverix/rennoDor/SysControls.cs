/*
 * Gives six string constants, each the text SysControls, a dot and the field name; UniqueID keeps
 * its upper-case ID in the value.
 */
namespace Zenverix.rennoDor
{
    public class SysControls
    {
		public const string Id = "SysControls.Id";
		public const string IsInFilter = "SysControls.IsInFilter";
		public const string Ok = "SysControls.Ok";
		public const string SysForms_Id = "SysControls.SysForms_Id";
		public const string TimeStamp = "SysControls.TimeStamp";
		public const string UniqueID = "SysControls.UniqueID";
	}
}
