/*
 * Defines ten string keys, each "VObce." plus the member name. OkresNazov, OkresSkratka and
 * Okresy_Id share the stem Okres, yet none of their values prefixes another.
 */
namespace Zenverix.rennoDor
{
    public class VObce
    {
        public const string Id = "VObce.Id";
        public const string Kod = "VObce.Kod";
        public const string Nazov = "VObce.Nazov";
        public const string Ok = "VObce.Ok";
        public const string OkresNazov = "VObce.OkresNazov";
        public const string OkresSkratka = "VObce.OkresSkratka";
        public const string Okresy_Id = "VObce.Okresy_Id";
        public const string Prevadzky_Id = "VObce.Prevadzky_Id";
        public const string TimeStamp = "VObce.TimeStamp";
        public const string ZranObl = "VObce.ZranObl";
    }
}
