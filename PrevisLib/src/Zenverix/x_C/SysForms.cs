/*
 * String constants equal to their identifiers; the value of obsolete_FriendlyName keeps its
 * lowercase prefix and underscore.
 */
namespace Zenverix.x_C
{
	public class SysForms
	{
		public const string Date = "Date";
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string obsolete_FriendlyName = "obsolete_FriendlyName";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
	}
}
