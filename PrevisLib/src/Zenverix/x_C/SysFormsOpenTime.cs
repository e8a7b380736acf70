/*
 * String constants equal to their identifiers; ActiveSeconds, OpenedSeconds and ShownSeconds are
 * separate names, and SysForms_Id repeats the SysForms class name.
 */
namespace Zenverix.x_C
{
	public class SysFormsOpenTime
	{
		public const string ActiveSeconds = "ActiveSeconds";
		public const string Datum = "Datum";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string OpenedSeconds = "OpenedSeconds";
		public const string ShownSeconds = "ShownSeconds";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
