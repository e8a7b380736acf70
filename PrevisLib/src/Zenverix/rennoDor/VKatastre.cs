/*
 * Defines nine string keys, each "VKatastre." plus the member name. The class part keeps
 * "VKatastre.Kod" apart from "VObce.Kod" even though both classes have a Kod member.
 */
namespace Zenverix.rennoDor
{
    public class VKatastre
    {
        public const string Id = "VKatastre.Id";
        public const string Kod = "VKatastre.Kod";
        public const string Nazov = "VKatastre.Nazov";
        public const string Obce_Id = "VKatastre.Obce_Id";
        public const string ObceKod = "VKatastre.ObceKod";
        public const string ObceNazov = "VKatastre.ObceNazov";
        public const string Ok = "VKatastre.Ok";
        public const string Okres95 = "VKatastre.Okres95";
        public const string TimeStamp = "VKatastre.TimeStamp";
    }
}
