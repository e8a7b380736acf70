/*
 * Four keys, each the class name, a dot and its member name.
 */
namespace Zenverix.rennoDor
{
    public class SpravPovNovyZavod
    {
		public const string Id = "SpravPovNovyZavod.Id";
		public const string Nazov = "SpravPovNovyZavod.Nazov";
		public const string Ok = "SpravPovNovyZavod.Ok";
		public const string TimeStamp = "SpravPovNovyZavod.TimeStamp";

    }
}
