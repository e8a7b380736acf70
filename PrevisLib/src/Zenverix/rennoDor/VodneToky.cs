/*
 * Defines eight string keys, each "VodneToky." plus the member name. obsolete_Typ is a key of its
 * own, and this class has no plain Typ key.
 */
namespace Zenverix.rennoDor
{
    public class VodneToky
    {
        public const string HydroPovodia_Id = "VodneToky.HydroPovodia_Id";
        public const string Id = "VodneToky.Id";
        public const string Kod = "VodneToky.Kod";
        public const string Nazov = "VodneToky.Nazov";
        public const string obsolete_Typ = "VodneToky.obsolete_Typ";
        public const string Ok = "VodneToky.Ok";
        public const string TimeStamp = "VodneToky.TimeStamp";
        public const string UProfil = "VodneToky.UProfil";
    }
}
