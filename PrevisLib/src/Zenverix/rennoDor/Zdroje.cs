/*
 * Gathers the keys for one wide table as const strings, each formed as "Zdroje." plus the
 * constant's own name. Zdroje.Kapacita holds "Zdroje.Kapacita", and stripping the 7-character
 * prefix leaves "Kapacita". Nothing is computed or stored at run time; the compiler copies each
 * literal into every place that names it. Many keys come in families that share a stem and differ
 * by a suffix, and several share a tail after an underscore. Callers therefore have to compare
 * whole strings, because prefix or suffix tests pick up more than one key.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// The class has no instance members, so an instance carries nothing to read. The keys are
    /// reached through the type name, as Zdroje.Id.
    /// </summary>
    public class Zdroje
    {
        #region ' Constants

        public const string AktualCena = "Zdroje.AktualCena";
        public const string Apoloha = "Zdroje.Apoloha";
        public const string AutorSpravy = "Zdroje.AutorSpravy";
        public const string AutVypVyd = "Zdroje.AutVypVyd";
        public const string BilanKapac = "Zdroje.BilanKapac";
        /// <summary>
        /// BilMes2, BilRok1 and BilRok2 are separate keys. The digit is part of the string, so
        /// "Zdroje.BilRok1" and "Zdroje.BilRok2" never compare equal.
        /// </summary>
        public const string BilMes2 = "Zdroje.BilMes2";
        public const string BilRok1 = "Zdroje.BilRok1";
        public const string BilRok2 = "Zdroje.BilRok2";
        /// <summary>
        /// The value ends with the same text as sv_ident_zdroj further down, so
        /// EndsWith("sv_ident_zdroj") is true for both keys. Use equality to pick one.
        /// </summary>
        public const string CalculatedColumn_sv_ident_zdroj = "Zdroje.CalculatedColumn_sv_ident_zdroj";
        public const string CisGPlan = "Zdroje.CisGPlan";
        public const string CisLv = "Zdroje.CisLv";
        public const string CisMapListu = "Zdroje.CisMapListu";
        public const string CisNajom = "Zdroje.CisNajom";
        /// <summary>
        /// The CisRozh keys nest. StartsWith("Zdroje.CisRozh2st") matches CisRozh2st itself plus
        /// CisRozh2st3st, CisRozh2st3stRH and CisRozh2stRH, four keys in all. Likewise
        /// "Zdroje.CisRozh3stPV" is a prefix of CisRozh3stPVRH.
        /// </summary>
        public const string CisRozh1st = "Zdroje.CisRozh1st";
        public const string CisRozh1stRH = "Zdroje.CisRozh1stRH";
        public const string CisRozh2st = "Zdroje.CisRozh2st";
        public const string CisRozh2st3st = "Zdroje.CisRozh2st3st";
        public const string CisRozh2st3stRH = "Zdroje.CisRozh2st3stRH";
        public const string CisRozh2stRH = "Zdroje.CisRozh2stRH";
        public const string CisRozh3stPV = "Zdroje.CisRozh3stPV";
        public const string CisRozh3stPVRH = "Zdroje.CisRozh3stPVRH";
        public const string CisRozh3stPZ = "Zdroje.CisRozh3stPZ";
        public const string CisRozh3stPZRH = "Zdroje.CisRozh3stPZRH";
        public const string CitlOblast = "Zdroje.CitlOblast";
        public const string CkodHF = "Zdroje.CkodHF";
        public const string DatCeny = "Zdroje.DatCeny";
        public const string DatMax = "Zdroje.DatMax";
        public const string DatMin = "Zdroje.DatMin";
        public const string DatPodpSprav = "Zdroje.DatPodpSprav";
        /// <summary>
        /// DatRozh takes the five base suffixes of the CisRozh series without the RH variants: 1st,
        /// 2st, 2st3st, 3stPV and 3stPZ.
        /// </summary>
        public const string DatRozh1st = "Zdroje.DatRozh1st";
        public const string DatRozh2st = "Zdroje.DatRozh2st";
        public const string DatRozh2st3st = "Zdroje.DatRozh2st3st";
        public const string DatRozh3stPV = "Zdroje.DatRozh3stPV";
        public const string DatRozh3stPZ = "Zdroje.DatRozh3stPZ";
        public const string DatSpravy = "Zdroje.DatSpravy";
        public const string DistribuciaVody_Id = "Zdroje.DistribuciaVody_Id";
        public const string DopCerpVod = "Zdroje.DopCerpVod";
        public const string DopOdbSprav = "Zdroje.DopOdbSprav";
        public const string DopZnizHlad = "Zdroje.DopZnizHlad";
        public const string DosCerpVod = "Zdroje.DosCerpVod";
        public const string DruhOdbObj_Id = "Zdroje.DruhOdbObj_Id";
        public const string DukPrev = "Zdroje.DukPrev";
        public const string DzrusVz = "Zdroje.DzrusVz";
        public const string EvidZdroja = "Zdroje.EvidZdroja";
        public const string ExtMax = "Zdroje.ExtMax";
        public const string ExtMin = "Zdroje.ExtMin";
        public const string HlbStudne = "Zdroje.HlbStudne";
        public const string HydRajon = "Zdroje.HydRajon";
        public const string HydroPovodia_Id = "Zdroje.HydroPovodia_Id";
        public const string HydroRajony_Id = "Zdroje.HydroRajony_Id";
        public const string ChranKrajObl_Id = "Zdroje.ChranKrajObl_Id";
        public const string ChranVodObl_Id = "Zdroje.ChranVodObl_Id";
        public const string ChranVtacieObl_Id = "Zdroje.ChranVtacieObl_Id";
        public const string Id = "Zdroje.Id";
        public const string IgnorovatVoVH01Kontrole = "Zdroje.IgnorovatVoVH01Kontrole";
        /// <summary>
        /// This key and the next both end in IntMerVydOdb_Id. Only the part before the first
        /// underscore separates them, so code that splits on '_' and keeps the trailing pieces
        /// cannot tell the two apart.
        /// </summary>
        public const string IntMerOdb_IntMerVydOdb_Id = "Zdroje.IntMerOdb_IntMerVydOdb_Id";
        public const string IntMerVyd_IntMerVydOdb_Id = "Zdroje.IntMerVyd_IntMerVydOdb_Id";
        public const string Kapacita = "Zdroje.Kapacita";
        public const string KapacitaPV = "Zdroje.KapacitaPV";
        public const string KodShmu = "Zdroje.KodShmu";
        /// <summary>
        /// KodSpr_SpravToku_Id shares its tail SpravToku_Id with VlastOdbObj_SpravToku_Id further
        /// down. A suffix test on that tail returns both keys.
        /// </summary>
        public const string KodSpr_SpravToku_Id = "Zdroje.KodSpr_SpravToku_Id";
        public const string Krajina = "Zdroje.Krajina";
        public const string KvalVyhl = "Zdroje.KvalVyhl";
        /// <summary>
        /// The Lesna, Orna, Ostat and Polno stems each take the four suffixes 2st, 2st3st, 3stPV
        /// and 3stPZ, giving sixteen keys. Within each stem the 2st key is a prefix of the 2st3st
        /// key, so "Zdroje.Lesna2st" also starts "Zdroje.Lesna2st3st".
        /// </summary>
        public const string Lesna2st = "Zdroje.Lesna2st";
        public const string Lesna2st3st = "Zdroje.Lesna2st3st";
        public const string Lesna3stPV = "Zdroje.Lesna3stPV";
        public const string Lesna3stPZ = "Zdroje.Lesna3stPZ";
        public const string M = "Zdroje.M";
        /// <summary>
        /// ManPor here and PrevPor further down take the same three endings: Dat, Schv and Vypr.
        /// </summary>
        public const string ManPorDat = "Zdroje.ManPorDat";
        public const string ManPorSchv = "Zdroje.ManPorSchv";
        public const string ManPorVypr = "Zdroje.ManPorVypr";
        public const string MaxCerpVod = "Zdroje.MaxCerpVod";
        public const string MaxHlad = "Zdroje.MaxHlad";
        public const string MeradloShmu = "Zdroje.MeradloShmu";
        public const string MerJedOdbShmu = "Zdroje.MerJedOdbShmu";
        public const string MerPrepad = "Zdroje.MerPrepad";
        public const string MiestoDezinfekcie_Id = "Zdroje.MiestoDezinfekcie_Id";
        public const string MiestoMerOdb = "Zdroje.MiestoMerOdb";
        public const string MiestoMerVyd = "Zdroje.MiestoMerVyd";
        public const string MinHlad = "Zdroje.MinHlad";
        public const string N = "Zdroje.N";
        public const string Nakl_m3VyrVod = "Zdroje.Nakl_m3VyrVod";
        public const string NazMapListu = "Zdroje.NazMapListu";
        public const string NUV = "Zdroje.NUV";
        public const string NVodojem = "Zdroje.NVodojem";
        /// <summary>
        /// The obsolete_ text is part of both the name and the value, so "Zdroje.obsolete_Nazov"
        /// never equals a key built without it. This group of 25 keys repeats the ten Rozh suffixes
        /// of the CisRozh series. Its obsolete_Ok is the only Ok-named key in Zdroje, whereas every
        /// other class here has a plain Ok key.
        /// </summary>
        public const string obsolete_IntPerfDo = "Zdroje.obsolete_IntPerfDo";
        public const string obsolete_IntPerfOd = "Zdroje.obsolete_IntPerfOd";
        public const string obsolete_Kontoplany_Id = "Zdroje.obsolete_Kontoplany_Id";
        public const string obsolete_Nazov = "Zdroje.obsolete_Nazov";
        public const string obsolete_NazovTlac = "Zdroje.obsolete_NazovTlac";
        public const string obsolete_Ok = "Zdroje.obsolete_Ok";
        public const string obsolete_Rozh1st = "Zdroje.obsolete_Rozh1st";
        public const string obsolete_Rozh1stRH = "Zdroje.obsolete_Rozh1stRH";
        public const string obsolete_Rozh2st = "Zdroje.obsolete_Rozh2st";
        public const string obsolete_Rozh2st3st = "Zdroje.obsolete_Rozh2st3st";
        public const string obsolete_Rozh2st3stRH = "Zdroje.obsolete_Rozh2st3stRH";
        public const string obsolete_Rozh2stRH = "Zdroje.obsolete_Rozh2stRH";
        public const string obsolete_Rozh3stPV = "Zdroje.obsolete_Rozh3stPV";
        public const string obsolete_Rozh3stPVRH = "Zdroje.obsolete_Rozh3stPVRH";
        public const string obsolete_Rozh3stPZ = "Zdroje.obsolete_Rozh3stPZ";
        public const string obsolete_Rozh3stPZRH = "Zdroje.obsolete_Rozh3stPZRH";
        public const string obsolete_Rozloha11 = "Zdroje.obsolete_Rozloha11";
        public const string obsolete_Spotrebiska_Id = "Zdroje.obsolete_Spotrebiska_Id";
        public const string obsolete_SurZdrX = "Zdroje.obsolete_SurZdrX";
        public const string obsolete_SurZdrY = "Zdroje.obsolete_SurZdrY";
        public const string obsolete_SurZdrZ = "Zdroje.obsolete_SurZdrZ";
        public const string obsolete_ZbervakUpravne_Id = "Zdroje.obsolete_ZbervakUpravne_Id";
        /// <summary>
        /// These keys carry class names such as ZbervakZavPov and ZbervakZdroje after the obsolete_
        /// prefix. A lookup for "Zdroje.ZbervakZdroje_Id" therefore finds nothing here.
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = "Zdroje.obsolete_ZbervakVodov_Id";
        public const string obsolete_ZbervakZavPov_Id = "Zdroje.obsolete_ZbervakZavPov_Id";
        public const string obsolete_ZbervakZdroje_Id = "Zdroje.obsolete_ZbervakZdroje_Id";
        public const string ObstarCena = "Zdroje.ObstarCena";
        public const string OdbernyObjekt_Id = "Zdroje.OdbernyObjekt_Id";
        public const string OdberProfily_Id = "Zdroje.OdberProfily_Id";
        public const string OdmerBod = "Zdroje.OdmerBod";
        public const string OrgSpravy = "Zdroje.OrgSpravy";
        public const string Orna2st = "Zdroje.Orna2st";
        public const string Orna2st3st = "Zdroje.Orna2st3st";
        public const string Orna3stPV = "Zdroje.Orna3stPV";
        public const string Orna3stPZ = "Zdroje.Orna3stPZ";
        public const string Ostat2st = "Zdroje.Ostat2st";
        public const string Ostat2st3st = "Zdroje.Ostat2st3st";
        public const string Ostat3stPV = "Zdroje.Ostat3stPV";
        public const string Ostat3stPZ = "Zdroje.Ostat3stPZ";
        public const string OVodojem = "Zdroje.OVodojem";
        public const string Parcela = "Zdroje.Parcela";
        public const string PerforaciaDolna = "Zdroje.PerforaciaDolna";
        public const string PerforaciaHorna = "Zdroje.PerforaciaHorna";
        public const string PocetVstupov = "Zdroje.PocetVstupov";
        public const string PocObyvLok = "Zdroje.PocObyvLok";
        public const string PocObyvZdr = "Zdroje.PocObyvZdr";
        public const string PocZdrojZO = "Zdroje.PocZdrojZO";
        public const string Polno2st = "Zdroje.Polno2st";
        public const string Polno2st3st = "Zdroje.Polno2st3st";
        public const string Polno3stPV = "Zdroje.Polno3stPV";
        public const string Polno3stPZ = "Zdroje.Polno3stPZ";
        public const string PolohaOdberu = "Zdroje.PolohaOdberu";
        public const string PonceletKonst = "Zdroje.PonceletKonst";
        /// <summary>
        /// PoradVs also appears as "ZbervakVodovObce.PoradVs" and, unprefixed, as "PoradVs" in
        /// Aglomeracie and AglomeracieObce. The prefix "Zdroje." keeps this value distinct from all
        /// three.
        /// </summary>
        public const string PoradVs = "Zdroje.PoradVs";
        /// <summary>
        /// "Zdroje.PorCis" is a prefix of the next key "Zdroje.PorCisTried", so StartsWith on the
        /// first matches both.
        /// </summary>
        public const string PorCis = "Zdroje.PorCis";
        public const string PorCisTried = "Zdroje.PorCisTried";
        public const string PovolOdber = "Zdroje.PovolOdber";
        public const string Poznamka = "Zdroje.Poznamka";
        public const string PracInfoSprav = "Zdroje.PracInfoSprav";
        public const string PracVyhSprav = "Zdroje.PracVyhSprav";
        /// <summary>
        /// The name ends with VodRozhodnutia_Id, the same tail as the VodRozhodnutia_Id key further
        /// down. EndsWith on that tail is true for both.
        /// </summary>
        public const string PredvoleneVodRozh_VodRozhodnutia_Id = "Zdroje.PredvoleneVodRozh_VodRozhodnutia_Id";
        public const string PrevPorDat = "Zdroje.PrevPorDat";
        public const string PrevPorSchv = "Zdroje.PrevPorSchv";
        public const string PrevPorVypr = "Zdroje.PrevPorVypr";
        public const string PriemStudne = "Zdroje.PriemStudne";
        public const string PrirAkumVod = "Zdroje.PrirAkumVod";
        public const string PriznVO = "Zdroje.PriznVO";
        public const string RadialnaStudna = "Zdroje.RadialnaStudna";
        public const string RiecnyKm = "Zdroje.RiecnyKm";
        public const string RokEvid = "Zdroje.RokEvid";
        public const string RokUved = "Zdroje.RokUved";
        public const string RokZriad = "Zdroje.RokZriad";
        /// <summary>
        /// RozlohaCelk takes the same four suffixes as the Lesna and Orna families plus 1st, giving
        /// five keys.
        /// </summary>
        public const string RozlohaCelk1st = "Zdroje.RozlohaCelk1st";
        public const string RozlohaCelk2st = "Zdroje.RozlohaCelk2st";
        public const string RozlohaCelk2st3st = "Zdroje.RozlohaCelk2st3st";
        public const string RozlohaCelk3stPV = "Zdroje.RozlohaCelk3stPV";
        public const string RozlohaCelk3stPZ = "Zdroje.RozlohaCelk3stPZ";
        public const string RozlVyspPoz = "Zdroje.RozlVyspPoz";
        public const string SpDezinfekcie_Id = "Zdroje.SpDezinfekcie_Id";
        /// <summary>
        /// This key follows the same pattern as the IntMer pair: SpMerOdb_ and SpMerVyd_ both end
        /// in SpMerVydOdb_Id and differ only before the first underscore.
        /// </summary>
        public const string SpMerOdb_SpMerVydOdb_Id = "Zdroje.SpMerOdb_SpMerVydOdb_Id";
        public const string SpMerVyd_SpMerVydOdb_Id = "Zdroje.SpMerVyd_SpMerVydOdb_Id";
        public const string SpoplatZdr = "Zdroje.SpoplatZdr";
        public const string SpotrElektr = "Zdroje.SpotrElektr";
        public const string SpravPovNovy_Id = "Zdroje.SpravPovNovy_Id";
        /// <summary>
        /// SprZdr_SpravZdroja_Id and Vlastnik_SpravZdroja_Id share the tail SpravZdroja_Id. As with
        /// the SpravToku pair, only the full string selects one of them.
        /// </summary>
        public const string SprZdr_SpravZdroja_Id = "Zdroje.SprZdr_SpravZdroja_Id";
        public const string SpUpravVod_Id = "Zdroje.SpUpravVod_Id";
        public const string SpVyuzZdr_Id = "Zdroje.SpVyuzZdr_Id";
        public const string sv_ident_zdroj = "Zdroje.sv_ident_zdroj";
        public const string TeplVody = "Zdroje.TeplVody";
        public const string TimeStamp = "Zdroje.TimeStamp";
        public const string TypPramena = "Zdroje.TypPramena";
        public const string TypZachytu = "Zdroje.TypZachytu";
        public const string UcelVyuzitia_Id = "Zdroje.UcelVyuzitia_Id";
        public const string Vlastnik_SpravZdroja_Id = "Zdroje.Vlastnik_SpravZdroja_Id";
        public const string VlastOdbObj_SpravToku_Id = "Zdroje.VlastOdbObj_SpravToku_Id";
        public const string VlastVyh = "Zdroje.VlastVyh";
        public const string VodneToky_Id = "Zdroje.VodneToky_Id";
        public const string VodRozhodnutia_Id = "Zdroje.VodRozhodnutia_Id";
        public const string VydatShmu = "Zdroje.VydatShmu";
        public const string VyspPoz = "Zdroje.VyspPoz";
        public const string ZarucKapac = "Zdroje.ZarucKapac";
        public const string ZavSprava = "Zdroje.ZavSprava";
        public const string Zdroj = "Zdroje.Zdroj";
        public const string ZdrojVyuz_Id = "Zdroje.ZdrojVyuz_Id";
        public const string ZmenKod = "Zdroje.ZmenKod";
        public const string ZO_TypOdbMiesta_Id = "Zdroje.ZO_TypOdbMiesta_Id";
        /// <summary>
        /// The tail "Zdroje_Id" also ends ZdrDenUdaje.Zdroje_Id, ZdrMesUdaje.Zdroje_Id,
        /// ZdrRocUdaje.Zdroje_Id and ZnecistZaZdroj.Zdroje_Id. EndsWith("Zdroje_Id") over all these
        /// classes therefore returns five keys, this one included.
        /// </summary>
        public const string ZO_Zdroje_Id = "Zdroje.ZO_Zdroje_Id";

        #endregion
    }
}
