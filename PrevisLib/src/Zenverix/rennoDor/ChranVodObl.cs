/*
 * Five string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class ChranVodObl
    {
        public const string Id = "ChranVodObl.Id";
        public const string Kod = "ChranVodObl.Kod";
        public const string Nazov = "ChranVodObl.Nazov";
        public const string Ok = "ChranVodObl.Ok";
        public const string TimeStamp = "ChranVodObl.TimeStamp";
    }
}
