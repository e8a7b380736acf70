/*
 * Nine string keys prefixed "ZbervakUpravne.", with no state.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakUpravne
    {
        public const string Id = "ZbervakUpravne.Id";
        /// <summary>
        /// ID_Upravna uses upper-case ID, unlike Id and Obce_Id in the same class, and the value
        /// keeps that case.
        /// </summary>
        public const string ID_Upravna = "ZbervakUpravne.ID_Upravna";
        public const string Nazov_Kraj = "ZbervakUpravne.Nazov_Kraj";
        public const string Nazov_Obce = "ZbervakUpravne.Nazov_Obce";
        public const string Nazov_Okr = "ZbervakUpravne.Nazov_Okr";
        public const string Obce_Id = "ZbervakUpravne.Obce_Id";
        public const string Ok = "ZbervakUpravne.Ok";
        public const string Okrr = "ZbervakUpravne.Okrr";
        public const string TimeStamp = "ZbervakUpravne.TimeStamp";

        public ZbervakUpravne()
        {

        }
    }
}
