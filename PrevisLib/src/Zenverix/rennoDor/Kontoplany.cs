/*
 * Five string constants, each "Kontoplany." followed by the member name, with its casing kept.
 */
namespace Zenverix.rennoDor
{
    public class Kontoplany
    {
        public const string Id = "Kontoplany.Id";
        public const string Kod = "Kontoplany.Kod";
        public const string Nazov = "Kontoplany.Nazov";
        public const string Ok = "Kontoplany.Ok";
        public const string TimeStamp = "Kontoplany.TimeStamp";
    }
}
