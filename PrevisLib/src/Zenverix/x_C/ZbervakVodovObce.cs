/*
 * Holds string constants equal to their names: ZbervakVodov's set without Okresy_Id, plus
 * Kontoplany_Id, Obce_Id and ZbervakVodov_Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakVodovObce
    {
        public const string Id = "Id";
        public const string ID_Zavodu = "ID_Zavodu";
        public const string Kontoplany_Id = "Kontoplany_Id";
        public const string Nazov_Kraj = "Nazov_Kraj";
        public const string Nazov_Okr = "Nazov_Okr";
        public const string nl_id_vv = "nl_id_vv";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string sv_nazov_vv = "sv_nazov_vv";
        public const string TimeStamp = "TimeStamp";
        public const string Vodovody_Id = "Vodovody_Id";
        public const string ZbervakVodov_Id = "ZbervakVodov_Id";
    }
}
