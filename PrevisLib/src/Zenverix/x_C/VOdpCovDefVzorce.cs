using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefVzorce
    /// </summary>
    public class VOdpCovDefVzorce
    {
        /// <summary> PartialTimeInMonth
        /// </summary>
        public const string Denna = "Denna";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Mern.Jednot.
        /// </summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary> Merná jednotka
        /// </summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary> PartialTimeInYear
        /// </summary>
        public const string Mesacna = "Mesacna";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OdpCovOM_Id
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary> OdpCovTechStupen_Id
        /// </summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> POR
        /// </summary>
        public const string PoradieOM = "PoradieOM";
        /// <summary> Priem./A
        /// </summary>
        public const string PriemerA = "PriemerA";
        /// <summary> Priem./V
        /// </summary>
        public const string PriemerV = "PriemerV";
        /// <summary> PriemerVztNaObdobie
        /// </summary>
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        /// <summary> PartialTimeInYear
        /// </summary>
        public const string Rocna = "Rocna";
        /// <summary> Round
        /// </summary>
        public const string Round = "Round";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Výpočet
        /// </summary>
        public const string Vzorec = "Vzorec";
        /// <summary> Záhlavie pre RF-01
        /// </summary>
        public const string Zahlavie = "Zahlavie";
    }
}
