/*
 * Holds string constants equal to their own names, with ID_Vz, Druh_Vz and Nazov_Vz sharing the
 * _Vz suffix.
 */
namespace Zenverix.x_C
{
    public class ZbervakZdroje
    {
        public const string Druh_Vz = "Druh_Vz";
        public const string Id = "Id";
        public const string ID_Vz = "ID_Vz";
        public const string Nazov_Kraj = "Nazov_Kraj";
        public const string Nazov_Obce = "Nazov_Obce";
        public const string Nazov_Okr = "Nazov_Okr";
        public const string Nazov_Vz = "Nazov_Vz";
        /// <summary>
        /// Obec and Nazov_Obce are separate keys, and unlike ZbervakUpravne this class has no
        /// Obce_Id.
        /// </summary>
        public const string Obec = "Obec";
        public const string Ok = "Ok";
        public const string Okresy_Id = "Okresy_Id";
        public const string Okrr = "Okrr";
        public const string TimeStamp = "TimeStamp";
    }
}
