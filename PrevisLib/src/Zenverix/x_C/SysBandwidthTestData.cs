/*
 * String constants whose values equal their identifiers; SysBandwidthTest_Id repeats the name of
 * the class in SysBandwidthTest.cs and adds the _Id suffix.
 */
namespace Zenverix.x_C
{
	public class SysBandwidthTestData
	{
		public const string BitesInPerSecond = "BitesInPerSecond";
		public const string BitesOutPerSecond = "BitesOutPerSecond";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysBandwidthTest_Id = "SysBandwidthTest_Id";
		public const string TimeInSeconds = "TimeInSeconds";
		public const string TimeStamp = "TimeStamp";
	}
}
