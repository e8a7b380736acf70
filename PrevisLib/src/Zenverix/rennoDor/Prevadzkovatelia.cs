/*
 * Defines nine const keys prefixed with "Prevadzkovatelia.". Several member names are lowercase,
 * and each value keeps the member's exact casing.
 */
namespace Zenverix.rennoDor
{
    public class Prevadzkovatelia
    {
        public const string Id = "Prevadzkovatelia.Id";
        /// <summary>
        /// The values of id_prev and id_prevadzkovatel both begin with Prevadzkovatelia.id_prev, so
        /// a starts-with test on that text matches both.
        /// </summary>
        public const string id_prev = "Prevadzkovatelia.id_prev";
        public const string id_prevadzkovatel = "Prevadzkovatelia.id_prevadzkovatel";
        public const string id_zavodu = "Prevadzkovatelia.id_zavodu";
        public const string Nazov = "Prevadzkovatelia.Nazov";
        public const string obsolete_id_obec = "Prevadzkovatelia.obsolete_id_obec";
        public const string Ok = "Prevadzkovatelia.Ok";
        public const string por = "Prevadzkovatelia.por";
        public const string TimeStamp = "Prevadzkovatelia.TimeStamp";
    }
}
