/*
 * Collects string constants for OdpObjektProducenti, each equal to its own identifier, for callers
 * to reference by member name instead of by literal. There is no behaviour, shared state or call
 * order; the class only holds compile-time values. As public const members, the values are inlined
 * into compiled callers, so altering one needs those callers rebuilt before they see it.
 */
using System.Data.SqlClient;

#region ODP OBJEKT PRODUCENTI

namespace Zenverix.x_C
{
    /// <summary>
    /// Lives in Zenverix.x_C through a single namespace block, the same namespace the nested blocks
    /// around OdpObjektUpravne produce, so one using directive reaches both classes.
    /// </summary>
    public class OdpObjektProducenti
    {
        public const string Id = "Id";
        public const string PoradoveCislo = "PoradoveCislo";
        public const string ZmluvaCislo = "ZmluvaCislo";
        public const string ZmluvaDatum = "ZmluvaDatum";
        public const string ZmluvaPlatnost = "ZmluvaPlatnost";
        /// <summary>
        /// Each obsolete_ constant in this class keeps the prefix in its value too, matching the
        /// pattern of OdpObjektUpravne.
        /// </summary>
        public const string obsolete_Majitelia_Id = "obsolete_Majitelia_Id";
        public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
        public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
        public const string obsolete_Obce_Id = "obsolete_Obce_Id";
        public const string MiestoOdberuVzorky = "MiestoOdberuVzorky";
        public const string PocetSledPripojok = "PocetSledPripojok";
        public const string KoeficientUkazovatelaZnecistenia = "KoeficientUkazovatelaZnecistenia";
        public const string Meradlo = "Meradlo";
        public const string obsolete_Nazov = "obsolete_Nazov";
        public const string KodOld = "KodOld";
        /// <summary>
        /// OdbernyObjekt_Id also appears in OdpObjektUpravne with the same text, so the two members
        /// are equal as strings but must be qualified by class.
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string PoradieVyuste = "PoradieVyuste";
        public const string JeKanalZberacom = "JeKanalZberacom";
        public const string StalSaZberacom = "StalSaZberacom";
        public const string obsolete_ZbervakCovObce_Id = "obsolete_ZbervakCovObce_Id";
        /// <summary>
        /// The lower-case prefix is kept exactly in the value, so an ordinal comparison would not
        /// match a differently cased form.
        /// </summary>
        public const string zbervak_OdpObjektCov_Id = "zbervak_OdpObjektCov_Id";
        public const string OdpObjektProducentiCinnosti_Id = "OdpObjektProducentiCinnosti_Id";
        public const string Ico = "Ico";
        public const string Skratka9 = "Skratka9";
        public const string TypVzor_Id = "TypVzor_Id";
        public const string PocetRozborovRok = "PocetRozborovRok";
        public const string IdeDo605 = "IdeDo605";
        public const string MnVodyLs = "MnVodyLs";
        public const string MnVodyM3Den = "MnVodyM3Den";
        public const string MnVodyLsMax = "MnVodyLsMax";
        public const string MnVodyM3Mes = "MnVodyM3Mes";
        public const string MnVodyM3Rok = "MnVodyM3Rok";
        public const string obsolete_SkupinyEmailov_Id = "obsolete_SkupinyEmailov_Id";
        public const string Poznamka = "Poznamka";
        public const string obsolete_Ok = "obsolete_Ok";
        public const string UcetCislo = "UcetCislo";
        /// <summary>
        /// CisloZmluvy and ZmluvaCislo near the top are separate members with separate values, not
        /// aliases of one string.
        /// </summary>
        public const string CisloZmluvy = "CisloZmluvy";
        public const string MiestoNapojeniaNaVK = "MiestoNapojeniaNaVK";
        public const string PercentualneMnozstvoVypustenejVody = "PercentualneMnozstvoVypustenejVody";
        public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
        public const string obsolete_EvrafenCMO = "obsolete_EvrafenCMO";
        public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
        public const string Poradie = "Poradie";
        public const string obsolete_NazTlac1 = "obsolete_NazTlac1";
        public const string obsolete_NazTlac2 = "obsolete_NazTlac2";
        public const string IcDPH = "IcDPH";
        /// <summary>
        /// The twelve address constants form three groups of four, each group ending in the same
        /// suffixes Ulica, Mesto, PSC and Cislo.
        /// </summary>
        public const string AdresaProdUlica = "AdresaProdUlica";
        public const string AdresaProdMesto = "AdresaProdMesto";
        public const string AdresaProdPSC = "AdresaProdPSC";
        public const string AdresaProdCislo = "AdresaProdCislo";
        public const string AdresaMiestaOdberuUlica = "AdresaMiestaOdberuUlica";
        public const string AdresaMiestaOdberuMesto = "AdresaMiestaOdberuMesto";
        public const string AdresaMiestaOdberuPSC = "AdresaMiestaOdberuPSC";
        public const string AdresaMiestaOdberuCislo = "AdresaMiestaOdberuCislo";
        public const string AdresaMiestaVypustaniaUlica = "AdresaMiestaVypustaniaUlica";
        public const string AdresaMiestaVypustaniaMesto = "AdresaMiestaVypustaniaMesto";
        public const string AdresaMiestaVypustaniaPSC = "AdresaMiestaVypustaniaPSC";
        public const string AdresaMiestaVypustaniaCislo = "AdresaMiestaVypustaniaCislo";
        public const string LabExtern_Id = "LabExtern_Id";
        public const string TimeStamp = "TimeStamp";
    }
}

#endregion ODP OBJEKT PRODUCENTI
