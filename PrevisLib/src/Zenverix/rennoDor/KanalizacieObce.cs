/*
 * Six string constants; PoradVs appears here and in Kanalizacie, but the class-name prefix keeps
 * the two values different.
 */
namespace Zenverix.rennoDor
{
    public class KanalizacieObce
    {
        public const string Id = "KanalizacieObce.Id";
        public const string Kanalizacie_Id = "KanalizacieObce.Kanalizacie_Id";
        public const string Obce_Id = "KanalizacieObce.Obce_Id";
        public const string Ok = "KanalizacieObce.Ok";
        public const string PoradVs = "KanalizacieObce.PoradVs";
        public const string TimeStamp = "KanalizacieObce.TimeStamp";
    }
}
