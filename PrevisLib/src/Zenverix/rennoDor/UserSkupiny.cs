/*
 * Holds string constants for the UserSkupiny members, each value being "UserSkupiny." plus the
 * field name, with no state or behaviour.
 */
namespace Zenverix.rennoDor
{
	public class UserSkupiny
	{
		public const string Documentor = "UserSkupiny.Documentor";
		public const string Id = "UserSkupiny.Id";
		public const string Nazov = "UserSkupiny.Nazov";
		public const string Ok = "UserSkupiny.Ok";
		public const string TimeStamp = "UserSkupiny.TimeStamp";
	}
}
