/*
 * Eight string keys, each formed from the class name, a dot and the member name, as in the other
 * classes of this namespace.
 */
namespace Zenverix.rennoDor
{
    public class SysBandwidthTest
    {
		public const string Database = "SysBandwidthTest.Database";
		public const string Id = "SysBandwidthTest.Id";
		public const string Machine = "SysBandwidthTest.Machine";
		public const string Nazov = "SysBandwidthTest.Nazov";
		public const string Ok = "SysBandwidthTest.Ok";
		public const string Server = "SysBandwidthTest.Server";
		public const string Started = "SysBandwidthTest.Started";
		public const string TimeStamp = "SysBandwidthTest.TimeStamp";

    }
}
