/*
 * Eleven string keys prefixed "ZbervakVodov.".
 */
namespace Zenverix.rennoDor
{
    public class ZbervakVodov
    {
        public const string Id = "ZbervakVodov.Id";
        /// <summary>
        /// String equality in .NET is ordinal and case-sensitive by default, so
        /// "ZbervakVodov.ID_Zavodu" does not match a key spelled with Id_Zavodu as in ZbervakKanal.
        /// </summary>
        public const string ID_Zavodu = "ZbervakVodov.ID_Zavodu";
        public const string Nazov_Kraj = "ZbervakVodov.Nazov_Kraj";
        public const string Nazov_Okr = "ZbervakVodov.Nazov_Okr";
        public const string nl_id_vv = "ZbervakVodov.nl_id_vv";
        public const string Ok = "ZbervakVodov.Ok";
        public const string Okresy_Id = "ZbervakVodov.Okresy_Id";
        public const string PoradVs = "ZbervakVodov.PoradVs";
        public const string sv_nazov_vv = "ZbervakVodov.sv_nazov_vv";
        public const string TimeStamp = "ZbervakVodov.TimeStamp";
        public const string Vodovody_Id = "ZbervakVodov.Vodovody_Id";

        public ZbervakVodov()
        {

        }
    }
}
