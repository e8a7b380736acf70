/*
 * Holds fifteen string constants, each the class name, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTesting
    {
		public const string ActionName = "SysTesting.ActionName";
		public const string Datum = "SysTesting.Datum";
		public const string DevelopersNote = "SysTesting.DevelopersNote";
		public const string GdiHandles = "SysTesting.GdiHandles";
		public const string Id = "SysTesting.Id";
		public const string IsForm = "SysTesting.IsForm";
		public const string LaunchTime = "SysTesting.LaunchTime";
		public const string Ok = "SysTesting.Ok";
		/// <summary>
		/// The value keeps the upper-case OPTIONS, so an ordinal comparison with SysTesting.Options
		/// would not match.
		/// </summary>
		public const string OPTIONS = "SysTesting.OPTIONS";
		public const string Success = "SysTesting.Success";
		public const string SysTestingResults_Id = "SysTesting.SysTestingResults_Id";
		public const string TestGridsCbs = "SysTesting.TestGridsCbs";
		public const string TestChoiceControls = "SysTesting.TestChoiceControls";
		public const string TimeStamp = "SysTesting.TimeStamp";
		public const string UserHandles = "SysTesting.UserHandles";
	}
}
