/*
 * String keys whose values reproduce their names character for character, including case.
 */
namespace Zenverix.x_C
{
    public class VTypVzor
    {
        public const string BodZliev = "BodZliev";
        public const string BodZlievText = "BodZlievText";
        public const string DatOdberuAddHours = "DatOdberuAddHours";
        public const string DatPrijmuAddDays = "DatPrijmuAddDays";
        public const string Id = "Id";
        public const string KodOld = "KodOld";
        public const string Ok = "Ok";
        /// <summary>
        /// PriznakPv ends in a lower-case v while PriznakPVText uses an upper-case V, so an ordinal
        /// comparison against "PriznakPvText" would match neither key.
        /// </summary>
        public const string PriznakPv = "PriznakPv";
        public const string PriznakPVText = "PriznakPVText";
        public const string SkrTypVzor = "SkrTypVzor";
        public const string TextTypVzor = "TextTypVzor";
        public const string TimeStamp = "TimeStamp";
        public const string TypVzorShmu_Id = "TypVzorShmu_Id";
        public const string ZbervakKod = "ZbervakKod";
        public const string ZbervakText = "ZbervakText";
    }
}
