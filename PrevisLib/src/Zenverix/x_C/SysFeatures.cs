/*
 * String constants equal to their identifiers; TimesUsed holds a name, not a count.
 */
namespace Zenverix.x_C
{
	public class SysFeatures
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string TimesUsed = "TimesUsed";
	}
}
