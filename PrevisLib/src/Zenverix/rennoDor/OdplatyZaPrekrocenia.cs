/*
 * Declares twenty-four string keys for OdplatyZaPrekrocenia in the ClassName.Member form; for
 * example, Spotreba holds "OdplatyZaPrekrocenia.Spotreba".
 */
namespace Zenverix.rennoDor
{
    public class OdplatyZaPrekrocenia
    {
        public const string CenaStocnehoZaPrislusnyMesiac = "OdplatyZaPrekrocenia.CenaStocnehoZaPrislusnyMesiac";
        public const string Datum = "OdplatyZaPrekrocenia.Datum";
        /// <summary>
        /// DatumOdcitaniaZac and DatumOdcitaniaKon, like StavNaVodomereZac and StavNaVodomereKon,
        /// are Zac/Kon pairs, and the sort order lists the Kon key first in each.
        /// </summary>
        public const string DatumOdcitaniaKon = "OdplatyZaPrekrocenia.DatumOdcitaniaKon";
        public const string DatumOdcitaniaZac = "OdplatyZaPrekrocenia.DatumOdcitaniaZac";
        public const string DennaSpotreba = "OdplatyZaPrekrocenia.DennaSpotreba";
        public const string Id = "OdplatyZaPrekrocenia.Id";
        public const string MesacnaSpotreba = "OdplatyZaPrekrocenia.MesacnaSpotreba";
        /// <summary>
        /// MnozstvoVodyLs, MnozstvoVodyM3 and MnozstvoVodyPercentualne are three separate keys that
        /// share one stem.
        /// </summary>
        public const string MnozstvoVodyLs = "OdplatyZaPrekrocenia.MnozstvoVodyLs";
        public const string MnozstvoVodyM3 = "OdplatyZaPrekrocenia.MnozstvoVodyM3";
        public const string MnozstvoVodyPercentualne = "OdplatyZaPrekrocenia.MnozstvoVodyPercentualne";
        public const string NaseCislo = "OdplatyZaPrekrocenia.NaseCislo";
        public const string OdbernyObjekt_Id = "OdplatyZaPrekrocenia.OdbernyObjekt_Id";
        public const string Ok = "OdplatyZaPrekrocenia.Ok";
        /// <summary>
        /// Paralelna_Protokoly_Id and Protokoly_Id are distinct keys, and the Paralelna_ prefix is
        /// part of the value as well.
        /// </summary>
        public const string Paralelna_Protokoly_Id = "OdplatyZaPrekrocenia.Paralelna_Protokoly_Id";
        /// <summary>
        /// The value repeats the name exactly, Poced included, and this key is different from
        /// PocetDniVMesiaciOdberu.
        /// </summary>
        public const string PocedDniPrekrocenia = "OdplatyZaPrekrocenia.PocedDniPrekrocenia";
        public const string PocetDniVMesiaciOdberu = "OdplatyZaPrekrocenia.PocetDniVMesiaciOdberu";
        public const string Poznamka = "OdplatyZaPrekrocenia.Poznamka";
        public const string Protokoly_Id = "OdplatyZaPrekrocenia.Protokoly_Id";
        public const string Spotreba = "OdplatyZaPrekrocenia.Spotreba";
        public const string StavNaVodomereKon = "OdplatyZaPrekrocenia.StavNaVodomereKon";
        public const string StavNaVodomereZac = "OdplatyZaPrekrocenia.StavNaVodomereZac";
        public const string StocneZaMeterKubicky = "OdplatyZaPrekrocenia.StocneZaMeterKubicky";
        public const string TimeStamp = "OdplatyZaPrekrocenia.TimeStamp";
        public const string VasListZoDna = "OdplatyZaPrekrocenia.VasListZoDna";
    }
}
