/*
 * Six string constants, each "KanalizacieObceCast." plus the member name; Kanalizacie_Id differs
 * from KanalizacieObce.Kanalizacie_Id only by that prefix.
 */
namespace Zenverix.rennoDor
{
    public class KanalizacieObceCast
    {
        public const string Id = "KanalizacieObceCast.Id";
        public const string Kanalizacie_Id = "KanalizacieObceCast.Kanalizacie_Id";
        public const string ObceCast_Id = "KanalizacieObceCast.ObceCast_Id";
        public const string Ok = "KanalizacieObceCast.Ok";
        public const string TimeStamp = "KanalizacieObceCast.TimeStamp";
        public const string TypMajetku_Id = "KanalizacieObceCast.TypMajetku_Id";
    }
}
