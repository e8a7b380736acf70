/*
 * Declares twenty-three string constants, each the class name, a dot and the member name, e.g.
 * SirkaStlpca yields "OdpCovZostavyStlpce.SirkaStlpca". The member list shares Max, Min, Suma,
 * SumExtra and the OdpObjekt ids with OdpCovZostavy, but every value here carries the
 * OdpCovZostavyStlpce prefix, so no string is shared.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Zostavy
    public class OdpCovZostavyStlpce
    {
        public const string Definicia = "OdpCovZostavyStlpce.Definicia";
        public const string Id = "OdpCovZostavyStlpce.Id";
        public const string Max = "OdpCovZostavyStlpce.Max";
        public const string MerneJednotky_Id = "OdpCovZostavyStlpce.MerneJednotky_Id";
        public const string Min = "OdpCovZostavyStlpce.Min";
        /// <summary>
        /// NullText is a name like any other here: its value is the non-empty text
        /// "OdpCovZostavyStlpce.NullText", not null.
        /// </summary>
        public const string NullText = "OdpCovZostavyStlpce.NullText";
        public const string OdpCovDefVzorce_Id = "OdpCovZostavyStlpce.OdpCovDefVzorce_Id";
        public const string OdpCovZostavy_Id = "OdpCovZostavyStlpce.OdpCovZostavy_Id";
        public const string OdpObjektCov_Id = "OdpCovZostavyStlpce.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovZostavyStlpce.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovZostavyStlpce.Ok";
        public const string OmPoradie = "OdpCovZostavyStlpce.OmPoradie";
        public const string Poradie = "OdpCovZostavyStlpce.Poradie";
        /// <summary>
        /// PriemerA, PriemerV and PriemerVztNaObdobie are three separate constants with the common
        /// Priemer start; none equals OdpCovZostavy.Priemer.
        /// </summary>
        public const string PriemerA = "OdpCovZostavyStlpce.PriemerA";
        public const string PriemerV = "OdpCovZostavyStlpce.PriemerV";
        public const string PriemerVztNaObdobie = "OdpCovZostavyStlpce.PriemerVztNaObdobie";
        public const string Round = "OdpCovZostavyStlpce.Round";
        public const string SirkaStlpca = "OdpCovZostavyStlpce.SirkaStlpca";
        public const string Suma = "OdpCovZostavyStlpce.Suma";
        public const string SumExtra = "OdpCovZostavyStlpce.SumExtra";
        public const string TimeStamp = "OdpCovZostavyStlpce.TimeStamp";
        public const string Zahlavie = "OdpCovZostavyStlpce.Zahlavie";
        public const string Zahlavie2 = "OdpCovZostavyStlpce.Zahlavie2";
    }
}
