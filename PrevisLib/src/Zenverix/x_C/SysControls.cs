/*
 * String constants equal to their identifiers; UniqueID ends in capital ID, unlike the Id used
 * elsewhere.
 */
namespace Zenverix.x_C
{
	public class SysControls
	{
		public const string Id = "Id";
		public const string IsInFilter = "IsInFilter";
		public const string Ok = "Ok";
		public const string SysForms_Id = "SysForms_Id";
		public const string TimeStamp = "TimeStamp";
		public const string UniqueID = "UniqueID";
	}
}
