/*
 * Seven string keys in class-dot-member form; SpravPovNovyZavod_Id embeds the name of the
 * SpravPovNovyZavod class, and Zavod is a separate key.
 */
namespace Zenverix.rennoDor
{
    public class SpravPovNovy
    {
		public const string Id = "SpravPovNovy.Id";
		public const string Kod = "SpravPovNovy.Kod";
		public const string Nazov = "SpravPovNovy.Nazov";
		public const string Ok = "SpravPovNovy.Ok";
		public const string SpravPovNovyZavod_Id = "SpravPovNovy.SpravPovNovyZavod_Id";
		public const string TimeStamp = "SpravPovNovy.TimeStamp";
		public const string Zavod = "SpravPovNovy.Zavod";

    }
}
