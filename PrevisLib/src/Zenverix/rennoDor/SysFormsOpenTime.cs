/*
 * Provides string constants, each SysFormsOpenTime followed by a dot and the field name; three end
 * in Seconds and carry that suffix into their values.
 */
namespace Zenverix.rennoDor
{
    public class SysFormsOpenTime
    {
		public const string ActiveSeconds = "SysFormsOpenTime.ActiveSeconds";
		public const string Datum = "SysFormsOpenTime.Datum";
		public const string Id = "SysFormsOpenTime.Id";
		public const string Ok = "SysFormsOpenTime.Ok";
		public const string OpenedSeconds = "SysFormsOpenTime.OpenedSeconds";
		public const string ShownSeconds = "SysFormsOpenTime.ShownSeconds";
		public const string SysForms_Id = "SysFormsOpenTime.SysForms_Id";
		public const string TimeStamp = "SysFormsOpenTime.TimeStamp";
	}
}
