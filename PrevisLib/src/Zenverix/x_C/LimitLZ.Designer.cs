namespace Zenverix.x_C
{
    public class LimitLZ {
        public const string Id = "Id";
        public const string KodHodnotenia = "KodHodnotenia";
        public const string KodShmu = "KodShmu";
        public const string KodWeb = "KodWeb";
        public const string Letny = "Letny";
        public const string nazov = "nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Zimny = "Zimny";
    }
}
