/*
 * Six keys built as class name, dot, member name; Prevadzky_Id is the only one ending in _Id.
 */
namespace Zenverix.rennoDor
{
    public class Strediska
    {
		public const string Id = "Strediska.Id";
		public const string Kod = "Strediska.Kod";
		public const string Nazov = "Strediska.Nazov";
		public const string Ok = "Strediska.Ok";
		public const string Prevadzky_Id = "Strediska.Prevadzky_Id";
		public const string TimeStamp = "Strediska.TimeStamp";

    }
}
