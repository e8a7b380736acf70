/*
 * Seven string keys whose values are "Vzorkovnice." followed by the constant's own name, so
 * Vzorkovnice.Objem is "Vzorkovnice.Objem"; the empty constructor gives instances no data.
 */
namespace Zenverix.rennoDor
{
    public class Vzorkovnice
    {
        public const string Id = "Vzorkovnice.Id";
        public const string MerneJednotky_Id = "Vzorkovnice.MerneJednotky_Id";
        public const string Nazov = "Vzorkovnice.Nazov";
        public const string Objem = "Vzorkovnice.Objem";
        public const string Ok = "Vzorkovnice.Ok";
        public const string Poznamka = "Vzorkovnice.Poznamka";
        public const string TimeStamp = "Vzorkovnice.TimeStamp";

        public Vzorkovnice()
        {

        }
    }
}
