/*
 * Holds string constants equal to their own names. ID_Upravna uses an uppercase D, and Nazov_Kraj
 * and Nazov_Okr use capital letters.
 */
namespace Zenverix.x_C
{
    public class ZbervakUpravne
    {
        public const string Id = "Id";
        public const string ID_Upravna = "ID_Upravna";
        public const string Nazov_Kraj = "Nazov_Kraj";
        public const string Nazov_Obce = "Nazov_Obce";
        public const string Nazov_Okr = "Nazov_Okr";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// Okrr is spelled with a double r, as in ZbervakZdroje; other classes here use Okresy_Id
        /// instead.
        /// </summary>
        public const string Okrr = "Okrr";
        public const string TimeStamp = "TimeStamp";
    }
}
