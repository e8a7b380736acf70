/*
 * Five keys of the form class name, dot, member name, including one ending in _Id.
 */
namespace Zenverix.rennoDor
{
    public class Spotrebiska
    {
		public const string Id = "Spotrebiska.Id";
		public const string Nazov = "Spotrebiska.Nazov";
		public const string Obvody_Id = "Spotrebiska.Obvody_Id";
		public const string Ok = "Spotrebiska.Ok";
		public const string TimeStamp = "Spotrebiska.TimeStamp";

    }
}
