/*
 * Four string keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class Subdodavatelia
    {
		public const string Id = "Subdodavatelia.Id";
		public const string Nazov = "Subdodavatelia.Nazov";
		public const string Ok = "Subdodavatelia.Ok";
		public const string TimeStamp = "Subdodavatelia.TimeStamp";

    }
}
