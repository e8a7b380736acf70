/*
 * Nine string constants, each "LimitLZ." plus the member name; nazov is lower case here, so its
 * value "LimitLZ.nazov" differs in case from the Nazov keys elsewhere.
 */
namespace Zenverix.rennoDor
{
    public class LimitLZ
    {
        public const string Id = "LimitLZ.Id";
        public const string KodHodnotenia = "LimitLZ.KodHodnotenia";
        public const string KodShmu = "LimitLZ.KodShmu";
        public const string KodWeb = "LimitLZ.KodWeb";
        public const string Letny = "LimitLZ.Letny";
        public const string nazov = "LimitLZ.nazov";
        public const string Ok = "LimitLZ.Ok";
        public const string TimeStamp = "LimitLZ.TimeStamp";
        public const string Zimny = "LimitLZ.Zimny";
    }
}
