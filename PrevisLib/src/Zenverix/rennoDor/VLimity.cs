/*
 * Defines twenty-three string keys, each "VLimity." plus the member name. The Min/Max pairs appear
 * twice, once plain and once with an obsolete_ prefix. Because the prefix is part of the value, a
 * lookup by "VLimity.HromadneMax" never reaches "VLimity.obsolete_HromadneMax".
 */
namespace Zenverix.rennoDor
{
    public class VLimity
    {
        /// <summary>
        /// DoporuceneMax/Min, HromadneMax/Min and IndividualneMax/Min make three pairs that differ
        /// only in their last three letters, and nothing but the names links the two halves of a
        /// pair.
        /// </summary>
        public const string DoporuceneMax = "VLimity.DoporuceneMax";
        public const string DoporuceneMin = "VLimity.DoporuceneMin";
        public const string HromadneMax = "VLimity.HromadneMax";
        public const string HromadneMin = "VLimity.HromadneMin";
        public const string Id = "VLimity.Id";
        public const string IndividualneMax = "VLimity.IndividualneMax";
        public const string IndividualneMin = "VLimity.IndividualneMin";
        public const string KodPodlaNovejNormy = "VLimity.KodPodlaNovejNormy";
        public const string MernaJednotka = "VLimity.MernaJednotka";
        /// <summary>
        /// Norma and Normy_Id are separate keys, and neither value is a prefix of the other.
        /// </summary>
        public const string Norma = "VLimity.Norma";
        public const string Normy_Id = "VLimity.Normy_Id";
        public const string obsolete_DoporuceneMax = "VLimity.obsolete_DoporuceneMax";
        public const string obsolete_DoporuceneMin = "VLimity.obsolete_DoporuceneMin";
        public const string obsolete_HromadneMax = "VLimity.obsolete_HromadneMax";
        public const string obsolete_HromadneMin = "VLimity.obsolete_HromadneMin";
        /// <summary>
        /// obsolete_IndikacnaHodnota and obsolete_NazovTlac have no plain-named counterpart in this
        /// class.
        /// </summary>
        public const string obsolete_IndikacnaHodnota = "VLimity.obsolete_IndikacnaHodnota";
        public const string obsolete_IndividualneMax = "VLimity.obsolete_IndividualneMax";
        public const string obsolete_IndividualneMin = "VLimity.obsolete_IndividualneMin";
        public const string obsolete_NazovTlac = "VLimity.obsolete_NazovTlac";
        public const string Ok = "VLimity.Ok";
        public const string TimeStamp = "VLimity.TimeStamp";
        /// <summary>
        /// "VLimity.Ukazovatel" is a prefix of "VLimity.Ukazovatele_Id", so a StartsWith test on
        /// the first also returns the second.
        /// </summary>
        public const string Ukazovatel = "VLimity.Ukazovatel";
        public const string Ukazovatele_Id = "VLimity.Ukazovatele_Id";
    }
}
