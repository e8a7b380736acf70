/*
 * Declares string constants of the form class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTestingResults
    {
		public const string CancelationPending = "SysTestingResults.CancelationPending";
		/// <summary>
		/// DatumKon and DatumZac share a prefix, as do TestCountFinished and TestCountTotal, so a
		/// prefix test on their values matches both fields of a pair.
		/// </summary>
		public const string DatumKon = "SysTestingResults.DatumKon";
		public const string DatumZac = "SysTestingResults.DatumZac";
		public const string ErrorCount = "SysTestingResults.ErrorCount";
		public const string Id = "SysTestingResults.Id";
		public const string Ok = "SysTestingResults.Ok";
		public const string OutputDirectory = "SysTestingResults.OutputDirectory";
		/// <summary>
		/// PrevisArguments and PrevisStarted keep the Previs prefix in their values.
		/// </summary>
		public const string PrevisArguments = "SysTestingResults.PrevisArguments";
		public const string PrevisStarted = "SysTestingResults.PrevisStarted";
		public const string TestCountFinished = "SysTestingResults.TestCountFinished";
		public const string TestCountTotal = "SysTestingResults.TestCountTotal";
		public const string TimeStamp = "SysTestingResults.TimeStamp";
	}
}
