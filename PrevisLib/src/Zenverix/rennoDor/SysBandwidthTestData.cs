/*
 * Seven string constants in class-dot-member form; BitesInPerSecond and BitesOutPerSecond differ
 * only in In versus Out, and SysBandwidthTest_Id embeds the SysBandwidthTest class name.
 */
namespace Zenverix.rennoDor
{
    public class SysBandwidthTestData
    {
		public const string BitesInPerSecond = "SysBandwidthTestData.BitesInPerSecond";
		public const string BitesOutPerSecond = "SysBandwidthTestData.BitesOutPerSecond";
		public const string Id = "SysBandwidthTestData.Id";
		public const string Ok = "SysBandwidthTestData.Ok";
		public const string SysBandwidthTest_Id = "SysBandwidthTestData.SysBandwidthTest_Id";
		public const string TimeInSeconds = "SysBandwidthTestData.TimeInSeconds";
		public const string TimeStamp = "SysBandwidthTestData.TimeStamp";

    }
}
