/*
 * String constants matching their identifiers; SysBandwidthTestData declares SysBandwidthTest_Id,
 * which is this class's name followed by _Id.
 */
namespace Zenverix.x_C
{
	public class SysBandwidthTest
	{
		public const string Database = "Database";
		public const string Id = "Id";
		public const string Machine = "Machine";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Server = "Server";
		public const string Started = "Started";
		public const string TimeStamp = "TimeStamp";
	}
}
