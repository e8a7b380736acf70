/*
 * Seven string constants valued "GisColumns." plus the member name; as public const fields they
 * are fixed at compile time and cannot change at run time.
 */
namespace Zenverix.rennoDor
{
    public class GisColumns
    {
        public const string Column = "GisColumns.Column";
        public const string Id = "GisColumns.Id";
        public const string Ok = "GisColumns.Ok";
        public const string Overlay = "GisColumns.Overlay";
        public const string Poradie = "GisColumns.Poradie";
        public const string TimeStamp = "GisColumns.TimeStamp";
        public const string TypOdbernehoObjektu_Id = "GisColumns.TypOdbernehoObjektu_Id";
    }
}
