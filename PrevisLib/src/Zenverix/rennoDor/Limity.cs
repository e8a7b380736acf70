/*
 * Fourteen string constants valued "Limity." plus the member name, eight of them carrying the
 * obsolete_ prefix in both name and value. The Min and Max members come in pairs whose values
 * differ only in that suffix, as in "Limity.obsolete_HromadneMin" and
 * "Limity.obsolete_HromadneMax".
 */
namespace Zenverix.rennoDor
{
    public class Limity
    {
        public const string Id = "Limity.Id";
        public const string KodPodlaNovejNormy = "Limity.KodPodlaNovejNormy";
        /// <summary>
        /// The value is "Limity.Normy_Id"; LabSkupinyNormy has its own Normy_Id with a different
        /// prefix.
        /// </summary>
        public const string Normy_Id = "Limity.Normy_Id";
        public const string obsolete_DoporuceneMax = "Limity.obsolete_DoporuceneMax";
        public const string obsolete_DoporuceneMin = "Limity.obsolete_DoporuceneMin";
        public const string obsolete_HromadneMax = "Limity.obsolete_HromadneMax";
        public const string obsolete_HromadneMin = "Limity.obsolete_HromadneMin";
        public const string obsolete_IndikacnaHodnota = "Limity.obsolete_IndikacnaHodnota";
        public const string obsolete_IndividualneMax = "Limity.obsolete_IndividualneMax";
        public const string obsolete_IndividualneMin = "Limity.obsolete_IndividualneMin";
        public const string obsolete_NazovTlac = "Limity.obsolete_NazovTlac";
        public const string Ok = "Limity.Ok";
        public const string TimeStamp = "Limity.TimeStamp";
        public const string Ukazovatele_Id = "Limity.Ukazovatele_Id";
    }
}
