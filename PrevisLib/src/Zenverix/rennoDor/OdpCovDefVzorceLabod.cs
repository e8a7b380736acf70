/*
 * Holds const string keys prefixed "OdpCovDefVzorceLabod.", with no logic or state. They cover all
 * twenty-one member names of OdpCovDefVzorce plus MernaJednotka, OdbernyObjekt and
 * OdbernyObjekt_Id, twenty-four in all.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefVzorceLabod
    {
        public const string Denna = "OdpCovDefVzorceLabod.Denna";
        public const string Id = "OdpCovDefVzorceLabod.Id";
        /// <summary>
        /// MernaJednotka sits beside MerneJednotky_Id; the two strings differ in spelling and
        /// suffix, so neither matches the other.
        /// </summary>
        public const string MernaJednotka = "OdpCovDefVzorceLabod.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefVzorceLabod.MerneJednotky_Id";
        public const string Mesacna = "OdpCovDefVzorceLabod.Mesacna";
        public const string Nazov = "OdpCovDefVzorceLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefVzorceLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefVzorceLabod.OdbernyObjekt_Id";
        public const string OdpCovOM_Id = "OdpCovDefVzorceLabod.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefVzorceLabod.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefVzorceLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefVzorceLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefVzorceLabod.Ok";
        public const string Poradie = "OdpCovDefVzorceLabod.Poradie";
        /// <summary>
        /// Resolves to "OdpCovDefVzorceLabod.PoradieOM", which is not the same text as the
        /// PoradieOM key of OdpCovDefVzorce even though the member names match.
        /// </summary>
        public const string PoradieOM = "OdpCovDefVzorceLabod.PoradieOM";
        public const string PriemerA = "OdpCovDefVzorceLabod.PriemerA";
        public const string PriemerV = "OdpCovDefVzorceLabod.PriemerV";
        public const string PriemerVztNaObdobie = "OdpCovDefVzorceLabod.PriemerVztNaObdobie";
        public const string Rocna = "OdpCovDefVzorceLabod.Rocna";
        public const string Round = "OdpCovDefVzorceLabod.Round";
        public const string Techuv = "OdpCovDefVzorceLabod.Techuv";
        public const string TimeStamp = "OdpCovDefVzorceLabod.TimeStamp";
        public const string Vzorec = "OdpCovDefVzorceLabod.Vzorec";
        /// <summary>
        /// The literals are typed out rather than built with nameof, so a renamed member keeps its
        /// old text until the string is edited too.
        /// </summary>
        public const string Zahlavie = "OdpCovDefVzorceLabod.Zahlavie";
    }
}
