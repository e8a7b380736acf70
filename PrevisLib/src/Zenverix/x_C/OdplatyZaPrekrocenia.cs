/*
 * Provides twenty-four string constants, each value identical to its identifier and listed
 * alphabetically ignoring case. Several come in Kon and Zac pairs, and the three MnozstvoVody
 * constants differ only in their last part, so take care to pick the intended one.
 */
namespace Zenverix.x_C
{
    public class OdplatyZaPrekrocenia
    {
        public const string CenaStocnehoZaPrislusnyMesiac = "CenaStocnehoZaPrislusnyMesiac";
        public const string Datum = "Datum";
        public const string DatumOdcitaniaKon = "DatumOdcitaniaKon";
        public const string DatumOdcitaniaZac = "DatumOdcitaniaZac";
        /// <summary>
        /// DennaSpotreba, MesacnaSpotreba and Spotreba are three distinct strings that share the
        /// Spotreba ending.
        /// </summary>
        public const string DennaSpotreba = "DennaSpotreba";
        public const string Id = "Id";
        public const string MesacnaSpotreba = "MesacnaSpotreba";
        public const string MnozstvoVodyLs = "MnozstvoVodyLs";
        public const string MnozstvoVodyM3 = "MnozstvoVodyM3";
        public const string MnozstvoVodyPercentualne = "MnozstvoVodyPercentualne";
        public const string NaseCislo = "NaseCislo";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// Ends in the same text as the Protokoly_Id constant below, but the two are different
        /// strings and compare unequal.
        /// </summary>
        public const string Paralelna_Protokoly_Id = "Paralelna_Protokoly_Id";
        public const string PocedDniPrekrocenia = "PocedDniPrekrocenia";
        public const string PocetDniVMesiaciOdberu = "PocetDniVMesiaciOdberu";
        public const string Poznamka = "Poznamka";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Spotreba = "Spotreba";
        public const string StavNaVodomereKon = "StavNaVodomereKon";
        public const string StavNaVodomereZac = "StavNaVodomereZac";
        public const string StocneZaMeterKubicky = "StocneZaMeterKubicky";
        public const string TimeStamp = "TimeStamp";
        public const string VasListZoDna = "VasListZoDna";
    }
}
