/*
 * Holds string constants equal to their own names: MerneJednotky_Id, Nazov, Objem and Poznamka,
 * along with Id, Ok and TimeStamp.
 */
namespace Zenverix.x_C
{
    public class Vzorkovnice
    {
        public const string Id = "Id";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nazov = "Nazov";
        public const string Objem = "Objem";
        public const string Ok = "Ok";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
    }
}
