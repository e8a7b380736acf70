/*
 * Six string constants holding their own names; the class has no instance members, so creating an
 * instance gives nothing to use.
 */
namespace Zenverix.x_C
{
    public class OdpCovParametreNadrzi
    {
        public const string Id = "Id";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string TimeStamp = "TimeStamp";
    }
}
