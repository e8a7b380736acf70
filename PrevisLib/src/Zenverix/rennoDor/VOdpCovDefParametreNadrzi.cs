/*
 * Defines fourteen string keys, each "VOdpCovDefParametreNadrzi." plus the member name. Member
 * names such as Techuv and PoradVs also occur in VOdpCovDefOMChem, but the values differ by class.
 */
namespace Zenverix.rennoDor
{
    public class VOdpCovDefParametreNadrzi
    {
        public const string Id = "VOdpCovDefParametreNadrzi.Id";
        /// <summary>
        /// MernaJednotka and MerneJednotky_Id differ at the fifth letter, so neither value is a
        /// prefix of the other.
        /// </summary>
        public const string MernaJednotka = "VOdpCovDefParametreNadrzi.MernaJednotka";
        public const string MerneJednotky_Id = "VOdpCovDefParametreNadrzi.MerneJednotky_Id";
        public const string Nazov = "VOdpCovDefParametreNadrzi.Nazov";
        /// <summary>
        /// OdbernyObjekt is a prefix of OdbernyObjekt_Id, so only an exact comparison separates
        /// them.
        /// </summary>
        public const string OdbernyObjekt = "VOdpCovDefParametreNadrzi.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "VOdpCovDefParametreNadrzi.OdbernyObjekt_Id";
        public const string OdpCovDefOMporadie_Id = "VOdpCovDefParametreNadrzi.OdpCovDefOMporadie_Id";
        public const string OdpCovOM = "VOdpCovDefParametreNadrzi.OdpCovOM";
        public const string OdpCovParametreNadrzi_Id = "VOdpCovDefParametreNadrzi.OdpCovParametreNadrzi_Id";
        public const string Ok = "VOdpCovDefParametreNadrzi.Ok";
        public const string Poradie = "VOdpCovDefParametreNadrzi.Poradie";
        public const string PoradVs = "VOdpCovDefParametreNadrzi.PoradVs";
        public const string Techuv = "VOdpCovDefParametreNadrzi.Techuv";
        public const string TimeStamp = "VOdpCovDefParametreNadrzi.TimeStamp";
    }
}
