/*
 * Provides twenty-three string constants, each value equal to its identifier and sorted
 * alphabetically ignoring case. Its class name appears inside the OdpCovZostavyStlpce_Id constant
 * of OdpCovZostavyData, but nothing in code links the two classes; they are tied only by matching
 * text.
 */
namespace Zenverix.x_C
{
    public class OdpCovZostavyStlpce
    {
        public const string Definicia = "Definicia";
        public const string Id = "Id";
        public const string Max = "Max";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Min = "Min";
        public const string NullText = "NullText";
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        public const string OdpCovZostavy_Id = "OdpCovZostavy_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string OmPoradie = "OmPoradie";
        public const string Poradie = "Poradie";
        /// <summary>
        /// PriemerA, PriemerV and PriemerVztNaObdobie are three independent strings that share the
        /// Priemer prefix.
        /// </summary>
        public const string PriemerA = "PriemerA";
        public const string PriemerV = "PriemerV";
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        public const string Round = "Round";
        public const string SirkaStlpca = "SirkaStlpca";
        public const string Suma = "Suma";
        public const string SumExtra = "SumExtra";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// The trailing digit 2 is part of the literal text of Zahlavie2.
        /// </summary>
        public const string Zahlavie = "Zahlavie";
        public const string Zahlavie2 = "Zahlavie2";
    }
}
