/*
 * Holds twenty-one const string keys prefixed "OdpCovDefVzorce.", such as
 * "OdpCovDefVzorce.Vzorec", with no methods, fields or state. Changing a value requires rebuilding
 * assemblies compiled against it.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefVzorce
    {
        public const string Denna = "OdpCovDefVzorce.Denna";
        public const string Id = "OdpCovDefVzorce.Id";
        public const string MerneJednotky_Id = "OdpCovDefVzorce.MerneJednotky_Id";
        public const string Mesacna = "OdpCovDefVzorce.Mesacna";
        public const string Nazov = "OdpCovDefVzorce.Nazov";
        public const string OdpCovOM_Id = "OdpCovDefVzorce.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefVzorce.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefVzorce.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefVzorce.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefVzorce.Ok";
        public const string Poradie = "OdpCovDefVzorce.Poradie";
        /// <summary>
        /// Poradie and PoradieOM share a start, so only a full-string comparison separates them.
        /// </summary>
        public const string PoradieOM = "OdpCovDefVzorce.PoradieOM";
        /// <summary>
        /// PriemerA, PriemerV and PriemerVztNaObdobie share the Priemer start and differ only after
        /// it.
        /// </summary>
        public const string PriemerA = "OdpCovDefVzorce.PriemerA";
        public const string PriemerV = "OdpCovDefVzorce.PriemerV";
        public const string PriemerVztNaObdobie = "OdpCovDefVzorce.PriemerVztNaObdobie";
        public const string Rocna = "OdpCovDefVzorce.Rocna";
        /// <summary>
        /// Round is only key text here; it rounds nothing, since the class holds no code.
        /// </summary>
        public const string Round = "OdpCovDefVzorce.Round";
        public const string Techuv = "OdpCovDefVzorce.Techuv";
        public const string TimeStamp = "OdpCovDefVzorce.TimeStamp";
        public const string Vzorec = "OdpCovDefVzorce.Vzorec";
        public const string Zahlavie = "OdpCovDefVzorce.Zahlavie";

    }
}
