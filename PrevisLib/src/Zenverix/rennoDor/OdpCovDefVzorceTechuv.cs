/*
 * Holds const string keys prefixed "OdpCovDefVzorceTechuv.", with the same twenty-four member
 * names as OdpCovDefVzorceLabod. Only the prefix differs, so Zahlavie here is
 * "OdpCovDefVzorceTechuv.Zahlavie". There is no logic or state.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Because each value is const, it is fixed into callers when they compile, and it can be used
    /// in switch case labels.
    /// </summary>
    public class OdpCovDefVzorceTechuv
    {
        public const string Denna = "OdpCovDefVzorceTechuv.Denna";
        public const string Id = "OdpCovDefVzorceTechuv.Id";
        public const string MernaJednotka = "OdpCovDefVzorceTechuv.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefVzorceTechuv.MerneJednotky_Id";
        public const string Mesacna = "OdpCovDefVzorceTechuv.Mesacna";
        public const string Nazov = "OdpCovDefVzorceTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefVzorceTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefVzorceTechuv.OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovOM_Id and OdpCovTechStupen_Id carry the _Id suffix in both the member name and the
        /// string.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovDefVzorceTechuv.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefVzorceTechuv.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefVzorceTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefVzorceTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefVzorceTechuv.Ok";
        public const string Poradie = "OdpCovDefVzorceTechuv.Poradie";
        public const string PoradieOM = "OdpCovDefVzorceTechuv.PoradieOM";
        public const string PriemerA = "OdpCovDefVzorceTechuv.PriemerA";
        public const string PriemerV = "OdpCovDefVzorceTechuv.PriemerV";
        public const string PriemerVztNaObdobie = "OdpCovDefVzorceTechuv.PriemerVztNaObdobie";
        public const string Rocna = "OdpCovDefVzorceTechuv.Rocna";
        public const string Round = "OdpCovDefVzorceTechuv.Round";
        /// <summary>
        /// Yields "OdpCovDefVzorceTechuv.Techuv", so the word occurs both in the prefix and after
        /// the dot.
        /// </summary>
        public const string Techuv = "OdpCovDefVzorceTechuv.Techuv";
        public const string TimeStamp = "OdpCovDefVzorceTechuv.TimeStamp";
        public const string Vzorec = "OdpCovDefVzorceTechuv.Vzorec";
        public const string Zahlavie = "OdpCovDefVzorceTechuv.Zahlavie";

    }
}
