/*
 * Twelve string constants, each "KalibracneKrivky." followed by the member name with its casing
 * kept. Every member, including the short lower-case ones, holds only such key text, never a
 * number.
 */
namespace Zenverix.rennoDor
{
    public class KalibracneKrivky
    {
        public const string DatumKalibracie = "KalibracneKrivky.DatumKalibracie";
        public const string Id = "KalibracneKrivky.Id";
        /// <summary>
        /// Lower-case k stays lower case in the value, "KalibracneKrivky.k"; a case-sensitive
        /// comparison with "KalibracneKrivky.K" would not match.
        /// </summary>
        public const string k = "KalibracneKrivky.k";
        public const string KalibracneKrivkyInterval_Id = "KalibracneKrivky.KalibracneKrivkyInterval_Id";
        public const string Metody_Id = "KalibracneKrivky.Metody_Id";
        public const string Ok = "KalibracneKrivky.Ok";
        public const string PlatnostDo = "KalibracneKrivky.PlatnostDo";
        public const string PlatnostOd = "KalibracneKrivky.PlatnostOd";
        public const string TimeStamp = "KalibracneKrivky.TimeStamp";
        public const string x = "KalibracneKrivky.x";
        public const string y = "KalibracneKrivky.y";
        public const string y0 = "KalibracneKrivky.y0";
    }
}
