/*
 * Four string constants; Navov keeps that spelling in its value, "ChranVtacieObl.Navov".
 */
namespace Zenverix.rennoDor
{
    public class ChranVtacieObl
    {
        public const string Id = "ChranVtacieObl.Id";
        public const string Navov = "ChranVtacieObl.Navov";
        public const string Ok = "ChranVtacieObl.Ok";
        public const string TimeStamp = "ChranVtacieObl.TimeStamp";
    }
}
