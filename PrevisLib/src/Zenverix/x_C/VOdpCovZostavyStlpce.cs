using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovZostavyStlpce
    /// </summary>
    public class VOdpCovZostavyStlpce
    {
        /// <summary> Argument
        /// </summary>
        public const string Argument = "Argument";
        /// <summary> Definícia
        /// </summary>
        public const string Definicia = "Definicia";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Max
        /// </summary>
        public const string Max = "Max";
        /// <summary> Merná jednotka
        /// </summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary> Min
        /// </summary>
        public const string Min = "Min";
        /// <summary> Text nulovej hodnoty
        /// </summary>
        public const string NullText = "NullText";
        /// <summary> OdpCovDefVzorce_Id
        /// </summary>
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        /// <summary> OdpCovOM_Id
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary> OdpCovOMChem_Id
        /// </summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        /// <summary> OdpCovParametreNadrzi_Id
        /// </summary>
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        /// <summary> OdpCovPrevVstupy_Id
        /// </summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary> OdpCovZostavy_Id
        /// </summary>
        public const string OdpCovZostavy_Id = "OdpCovZostavy_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> OmPoradie
        /// </summary>
        public const string OmPoradie = "OmPoradie";
        /// <summary> Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> Predpok. merná jednotka
        /// </summary>
        public const string Predpokladane_MerneJednotky_Id = "Predpokladane_MerneJednotky_Id";
        /// <summary> Priemer/A
        /// </summary>
        public const string PriemerA = "PriemerA";
        /// <summary> Priemer/V
        /// </summary>
        public const string PriemerV = "PriemerV";
        /// <summary> PriemerVztNaObdobie
        /// </summary>
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        /// <summary> Round
        /// </summary>
        public const string Round = "Round";
        /// <summary> Šírka stĺpca
        /// </summary>
        public const string SirkaStlpca = "SirkaStlpca";
        /// <summary> Suma
        /// </summary>
        public const string Suma = "Suma";
        /// <summary> SumExtra
        /// </summary>
        public const string SumExtra = "SumExtra";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Typ
        /// </summary>
        public const string Typ = "Typ";
        /// <summary> Ukazovateľ
        /// </summary>
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        /// <summary> RF-01
        /// </summary>
        public const string Zahlavie = "Zahlavie";
        /// <summary> Záhlavie2
        /// </summary>
        public const string Zahlavie2 = "Zahlavie2";
    }
}
