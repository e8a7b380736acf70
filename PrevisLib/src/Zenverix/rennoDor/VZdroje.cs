/*
 * Supplies named string keys for VZdroje. Every constant's value is the text "VZdroje." followed
 * by the constant's own identifier, so VZdroje.Nazov yields "VZdroje.Nazov". Because the prefix is
 * part of each value, names that recur in sibling classes, such as Id, Ok or TimeStamp, still
 * produce distinct strings. The class holds no state and no logic, callers read the constants
 * through the type name, and no call order applies.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// All members are const strings and there are no methods, so the class is a flat list of keys;
    /// its public constructor is the only member that is not a constant.
    /// </summary>
    public class VZdroje
    {
        /// <summary>
        /// A const value is copied into each referencing assembly at compile time, so a changed
        /// string here only reaches callers once they are rebuilt. The value is a plain literal, so
        /// renaming an identifier leaves its old text, and so its old key, in place unless the
        /// literal is edited too.
        /// </summary>
        public const string AktualCena = "VZdroje.AktualCena";
        public const string Apoloha = "VZdroje.Apoloha";
        public const string AutorSpravy = "VZdroje.AutorSpravy";
        public const string AutVypVyd = "VZdroje.AutVypVyd";
        public const string BilanKapac = "VZdroje.BilanKapac";
        public const string BilMes2 = "VZdroje.BilMes2";
        public const string BilRok1 = "VZdroje.BilRok1";
        public const string BilRok2 = "VZdroje.BilRok2";
        /// <summary>
        /// Distinct from sv_ident_zdroj further down: the two values differ by the
        /// CalculatedColumn_ prefix, so code comparing keys by their text treats them as unrelated.
        /// </summary>
        public const string CalculatedColumn_sv_ident_zdroj = "VZdroje.CalculatedColumn_sv_ident_zdroj";
        public const string CisGPlan = "VZdroje.CisGPlan";
        public const string CisLv = "VZdroje.CisLv";
        public const string CisMapListu = "VZdroje.CisMapListu";
        public const string CisNajom = "VZdroje.CisNajom";
        /// <summary>
        /// The CisRozh keys form a set built from the stage suffixes 1st, 2st, 2st3st, 3stPV and
        /// 3stPZ, each with an RH twin, ten keys in all. The same stage suffixes recur in the
        /// DatRozh, Lesna, Orna, Ostat, Polno and RozlohaCelk groups, and nothing in the class
        /// generates or links these groups, so they stay in step only by hand.
        /// </summary>
        public const string CisRozh1st = "VZdroje.CisRozh1st";
        public const string CisRozh1stRH = "VZdroje.CisRozh1stRH";
        public const string CisRozh2st = "VZdroje.CisRozh2st";
        public const string CisRozh2st3st = "VZdroje.CisRozh2st3st";
        public const string CisRozh2st3stRH = "VZdroje.CisRozh2st3stRH";
        public const string CisRozh2stRH = "VZdroje.CisRozh2stRH";
        public const string CisRozh3stPV = "VZdroje.CisRozh3stPV";
        public const string CisRozh3stPVRH = "VZdroje.CisRozh3stPVRH";
        public const string CisRozh3stPZ = "VZdroje.CisRozh3stPZ";
        public const string CisRozh3stPZRH = "VZdroje.CisRozh3stPZRH";
        public const string CitlOblast = "VZdroje.CitlOblast";
        public const string CkodHF = "VZdroje.CkodHF";
        public const string CMO = "VZdroje.CMO";
        public const string CMOcislo = "VZdroje.CMOcislo";
        public const string CMOpredpona = "VZdroje.CMOpredpona";
        public const string DatCeny = "VZdroje.DatCeny";
        public const string DatMax = "VZdroje.DatMax";
        public const string DatMin = "VZdroje.DatMin";
        public const string DatPodpSprav = "VZdroje.DatPodpSprav";
        /// <summary>
        /// Same five stage suffixes as the CisRozh keys above, without the RH variants.
        /// </summary>
        public const string DatRozh1st = "VZdroje.DatRozh1st";
        public const string DatRozh2st = "VZdroje.DatRozh2st";
        public const string DatRozh2st3st = "VZdroje.DatRozh2st3st";
        public const string DatRozh3stPV = "VZdroje.DatRozh3stPV";
        public const string DatRozh3stPZ = "VZdroje.DatRozh3stPZ";
        public const string DatSpravy = "VZdroje.DatSpravy";
        public const string DistribuciaVody_Id = "VZdroje.DistribuciaVody_Id";
        public const string DopCerpVod = "VZdroje.DopCerpVod";
        public const string DopOdbSprav = "VZdroje.DopOdbSprav";
        public const string DopZnizHlad = "VZdroje.DopZnizHlad";
        public const string DosCerpVod = "VZdroje.DosCerpVod";
        public const string DruhOdbObj_Id = "VZdroje.DruhOdbObj_Id";
        public const string DukPrev = "VZdroje.DukPrev";
        public const string DzrusVz = "VZdroje.DzrusVz";
        public const string EvidZdroja = "VZdroje.EvidZdroja";
        public const string ExtMax = "VZdroje.ExtMax";
        public const string ExtMin = "VZdroje.ExtMin";
        public const string HlbStudne = "VZdroje.HlbStudne";
        public const string HydRajon = "VZdroje.HydRajon";
        public const string HydroPovodia_Id = "VZdroje.HydroPovodia_Id";
        public const string HydroRajony_Id = "VZdroje.HydroRajony_Id";
        public const string ChranKrajObl_Id = "VZdroje.ChranKrajObl_Id";
        public const string ChranVodObl_Id = "VZdroje.ChranVodObl_Id";
        public const string ChranVtacieObl_Id = "VZdroje.ChranVtacieObl_Id";
        /// <summary>
        /// Id, Ok and TimeStamp appear in every sibling class in this namespace; only the class
        /// prefix in the value keeps, for example, "VZdroje.Id" apart from "Zakazky.Id".
        /// </summary>
        public const string Id = "VZdroje.Id";
        /// <summary>
        /// Starts in lower case and ends with the same Prevadzkovatelia_Id as the separate key
        /// further down; the two values differ only in the id_vlast_ prefix.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "VZdroje.id_vlast_Prevadzkovatelia_Id";
        public const string IgnorovatVoVH01Kontrole = "VZdroje.IgnorovatVoVH01Kontrole";
        /// <summary>
        /// The IntMerOdb_ and IntMerVyd_ keys share the IntMerVydOdb_Id tail and differ only in
        /// their first segment; the SpMerOdb_ and SpMerVyd_ pair below follows the same shape.
        /// </summary>
        public const string IntMerOdb_IntMerVydOdb_Id = "VZdroje.IntMerOdb_IntMerVydOdb_Id";
        public const string IntMerVyd_IntMerVydOdb_Id = "VZdroje.IntMerVyd_IntMerVydOdb_Id";
        /// <summary>
        /// IntPerfDo and IntPerfOd have obsolete_ twins whose values also carry that prefix, such
        /// as "VZdroje.obsolete_IntPerfDo". Picking the wrong one still compiles and yields the
        /// other key.
        /// </summary>
        public const string IntPerfDo = "VZdroje.IntPerfDo";
        public const string IntPerfOd = "VZdroje.IntPerfOd";
        /// <summary>
        /// JtskX, JtskY and JtskZ are three separate keys alongside the obsolete_SurZdrX,
        /// obsolete_SurZdrY and obsolete_SurZdrZ trio; nothing in the class relates one trio to the
        /// other.
        /// </summary>
        public const string JtskX = "VZdroje.JtskX";
        public const string JtskY = "VZdroje.JtskY";
        public const string JtskZ = "VZdroje.JtskZ";
        public const string Kanalizacie_Id = "VZdroje.Kanalizacie_Id";
        public const string Kapacita = "VZdroje.Kapacita";
        public const string KapacitaPV = "VZdroje.KapacitaPV";
        public const string Katastre_Id = "VZdroje.Katastre_Id";
        public const string KodShmu = "VZdroje.KodShmu";
        public const string KodSpr_SpravToku_Id = "VZdroje.KodSpr_SpravToku_Id";
        public const string KontaktnaOsoba = "VZdroje.KontaktnaOsoba";
        public const string KontaktnyTelefon = "VZdroje.KontaktnyTelefon";
        public const string Kontoplany_Id = "VZdroje.Kontoplany_Id";
        public const string Krajina = "VZdroje.Krajina";
        public const string KvalVyhl = "VZdroje.KvalVyhl";
        /// <summary>
        /// Lesna, Orna, Ostat and Polno each carry the 2st, 2st3st, 3stPV and 3stPZ suffixes but
        /// have no 1st key, unlike the RozlohaCelk group, which starts at 1st.
        /// </summary>
        public const string Lesna2st = "VZdroje.Lesna2st";
        public const string Lesna2st3st = "VZdroje.Lesna2st3st";
        public const string Lesna3stPV = "VZdroje.Lesna3stPV";
        public const string Lesna3stPZ = "VZdroje.Lesna3stPZ";
        public const string Lokality_Id = "VZdroje.Lokality_Id";
        public const string M = "VZdroje.M";
        public const string Majitelia_Id = "VZdroje.Majitelia_Id";
        public const string ManPorDat = "VZdroje.ManPorDat";
        public const string ManPorSchv = "VZdroje.ManPorSchv";
        public const string ManPorVypr = "VZdroje.ManPorVypr";
        public const string MaxCerpVod = "VZdroje.MaxCerpVod";
        public const string MaxHlad = "VZdroje.MaxHlad";
        public const string MeradloShmu = "VZdroje.MeradloShmu";
        public const string MerJedOdbShmu = "VZdroje.MerJedOdbShmu";
        public const string MerPrepad = "VZdroje.MerPrepad";
        public const string MiestoDezinfekcie_Id = "VZdroje.MiestoDezinfekcie_Id";
        public const string MiestoMerOdb = "VZdroje.MiestoMerOdb";
        public const string MiestoMerVyd = "VZdroje.MiestoMerVyd";
        public const string MinHlad = "VZdroje.MinHlad";
        public const string N = "VZdroje.N";
        public const string NadmorskaVyska = "VZdroje.NadmorskaVyska";
        public const string Nakl_m3VyrVod = "VZdroje.Nakl_m3VyrVod";
        public const string NazMapListu = "VZdroje.NazMapListu";
        public const string Nazov = "VZdroje.Nazov";
        public const string NazovTlac1 = "VZdroje.NazovTlac1";
        public const string NazovTlac2 = "VZdroje.NazovTlac2";
        public const string NUV = "VZdroje.NUV";
        public const string NVodojem = "VZdroje.NVodojem";
        public const string Obce_Id = "VZdroje.Obce_Id";
        public const string ObceCast_Id = "VZdroje.ObceCast_Id";
        /// <summary>
        /// The obsolete_ keys are ordinary constants like the rest. The prefix is only text in the
        /// identifier and in the value, and there is no Obsolete attribute, so the compiler gives
        /// no warning when code uses them.
        /// </summary>
        public const string obsolete_IntPerfDo = "VZdroje.obsolete_IntPerfDo";
        public const string obsolete_IntPerfOd = "VZdroje.obsolete_IntPerfOd";
        public const string obsolete_Kontoplany_Id = "VZdroje.obsolete_Kontoplany_Id";
        /// <summary>
        /// obsolete_Nazov and obsolete_NazovTlac sit beside Nazov, NazovTlac1 and NazovTlac2; there
        /// is no plain NazovTlac key, only the numbered pair.
        /// </summary>
        public const string obsolete_Nazov = "VZdroje.obsolete_Nazov";
        public const string obsolete_NazovTlac = "VZdroje.obsolete_NazovTlac";
        public const string obsolete_Ok = "VZdroje.obsolete_Ok";
        /// <summary>
        /// These mirror the ten CisRozh keys, stage suffixes and RH twins included, but leave out
        /// the Cis part of the name. Stripping obsolete_ from "VZdroje.obsolete_Rozh1st" therefore
        /// gives "VZdroje.Rozh1st", not the value of CisRozh1st.
        /// </summary>
        public const string obsolete_Rozh1st = "VZdroje.obsolete_Rozh1st";
        public const string obsolete_Rozh1stRH = "VZdroje.obsolete_Rozh1stRH";
        public const string obsolete_Rozh2st = "VZdroje.obsolete_Rozh2st";
        public const string obsolete_Rozh2st3st = "VZdroje.obsolete_Rozh2st3st";
        public const string obsolete_Rozh2st3stRH = "VZdroje.obsolete_Rozh2st3stRH";
        public const string obsolete_Rozh2stRH = "VZdroje.obsolete_Rozh2stRH";
        public const string obsolete_Rozh3stPV = "VZdroje.obsolete_Rozh3stPV";
        public const string obsolete_Rozh3stPVRH = "VZdroje.obsolete_Rozh3stPVRH";
        public const string obsolete_Rozh3stPZ = "VZdroje.obsolete_Rozh3stPZ";
        public const string obsolete_Rozh3stPZRH = "VZdroje.obsolete_Rozh3stPZRH";
        public const string obsolete_Rozloha11 = "VZdroje.obsolete_Rozloha11";
        public const string obsolete_Spotrebiska_Id = "VZdroje.obsolete_Spotrebiska_Id";
        public const string obsolete_SurZdrX = "VZdroje.obsolete_SurZdrX";
        public const string obsolete_SurZdrY = "VZdroje.obsolete_SurZdrY";
        public const string obsolete_SurZdrZ = "VZdroje.obsolete_SurZdrZ";
        /// <summary>
        /// The obsolete_Zbervak names echo sibling classes such as ZbervakUpravne and ZbervakVodov,
        /// but their values begin with "VZdroje.", so none of them equals ZbervakUpravne.Id or any
        /// other key of those classes.
        /// </summary>
        public const string obsolete_ZbervakUpravne_Id = "VZdroje.obsolete_ZbervakUpravne_Id";
        public const string obsolete_ZbervakVodov_Id = "VZdroje.obsolete_ZbervakVodov_Id";
        public const string obsolete_ZbervakZavPov_Id = "VZdroje.obsolete_ZbervakZavPov_Id";
        public const string obsolete_ZbervakZdroje_Id = "VZdroje.obsolete_ZbervakZdroje_Id";
        public const string ObstarCena = "VZdroje.ObstarCena";
        public const string OdbernyObjekt_Id = "VZdroje.OdbernyObjekt_Id";
        public const string OdberProfily_Id = "VZdroje.OdberProfily_Id";
        public const string OdmerBod = "VZdroje.OdmerBod";
        public const string Ok = "VZdroje.Ok";
        public const string OrgSpravy = "VZdroje.OrgSpravy";
        public const string Orna2st = "VZdroje.Orna2st";
        public const string Orna2st3st = "VZdroje.Orna2st3st";
        public const string Orna3stPV = "VZdroje.Orna3stPV";
        public const string Orna3stPZ = "VZdroje.Orna3stPZ";
        public const string Ostat2st = "VZdroje.Ostat2st";
        public const string Ostat2st3st = "VZdroje.Ostat2st3st";
        public const string Ostat3stPV = "VZdroje.Ostat3stPV";
        public const string Ostat3stPZ = "VZdroje.Ostat3stPZ";
        public const string OVodojem = "VZdroje.OVodojem";
        public const string Parcela = "VZdroje.Parcela";
        public const string PerforaciaDolna = "VZdroje.PerforaciaDolna";
        public const string PerforaciaHorna = "VZdroje.PerforaciaHorna";
        public const string PocetVstupov = "VZdroje.PocetVstupov";
        public const string PocObyvLok = "VZdroje.PocObyvLok";
        public const string PocObyvZdr = "VZdroje.PocObyvZdr";
        public const string PocZdrojZO = "VZdroje.PocZdrojZO";
        public const string Polno2st = "VZdroje.Polno2st";
        public const string Polno2st3st = "VZdroje.Polno2st3st";
        public const string Polno3stPV = "VZdroje.Polno3stPV";
        public const string Polno3stPZ = "VZdroje.Polno3stPZ";
        public const string PolohaOdberu = "VZdroje.PolohaOdberu";
        public const string PonceletKonst = "VZdroje.PonceletKonst";
        public const string Popis = "VZdroje.Popis";
        public const string PoradVs = "VZdroje.PoradVs";
        public const string PorCis = "VZdroje.PorCis";
        public const string PorCisTried = "VZdroje.PorCisTried";
        public const string PovolOdber = "VZdroje.PovolOdber";
        public const string Poznamka = "VZdroje.Poznamka";
        public const string PracInfoSprav = "VZdroje.PracInfoSprav";
        public const string PracVyhSprav = "VZdroje.PracVyhSprav";
        /// <summary>
        /// PredvoleneVodRozh_VodRozhodnutia_Id and VodRozhodnutia_Id end in the same segment but
        /// are two distinct keys.
        /// </summary>
        public const string PredvoleneVodRozh_VodRozhodnutia_Id = "VZdroje.PredvoleneVodRozh_VodRozhodnutia_Id";
        public const string Prevadzkovatelia_Id = "VZdroje.Prevadzkovatelia_Id";
        public const string PrevPorDat = "VZdroje.PrevPorDat";
        public const string PrevPorSchv = "VZdroje.PrevPorSchv";
        public const string PrevPorVypr = "VZdroje.PrevPorVypr";
        public const string PriemStudne = "VZdroje.PriemStudne";
        public const string PrirAkumVod = "VZdroje.PrirAkumVod";
        public const string PriznVO = "VZdroje.PriznVO";
        public const string PvPz = "VZdroje.PvPz";
        public const string RadialnaStudna = "VZdroje.RadialnaStudna";
        public const string RiecnyKm = "VZdroje.RiecnyKm";
        public const string RokEvid = "VZdroje.RokEvid";
        public const string RokUved = "VZdroje.RokUved";
        public const string RokZriad = "VZdroje.RokZriad";
        public const string RozlohaCelk1st = "VZdroje.RozlohaCelk1st";
        public const string RozlohaCelk2st = "VZdroje.RozlohaCelk2st";
        public const string RozlohaCelk2st3st = "VZdroje.RozlohaCelk2st3st";
        public const string RozlohaCelk3stPV = "VZdroje.RozlohaCelk3stPV";
        public const string RozlohaCelk3stPZ = "VZdroje.RozlohaCelk3stPZ";
        public const string RozlVyspPoz = "VZdroje.RozlVyspPoz";
        public const string SkupinyEmailov_Id = "VZdroje.SkupinyEmailov_Id";
        public const string SpDezinfekcie_Id = "VZdroje.SpDezinfekcie_Id";
        public const string SpMerOdb_SpMerVydOdb_Id = "VZdroje.SpMerOdb_SpMerVydOdb_Id";
        public const string SpMerVyd_SpMerVydOdb_Id = "VZdroje.SpMerVyd_SpMerVydOdb_Id";
        public const string SpoplatZdr = "VZdroje.SpoplatZdr";
        public const string Spotrebiska_Id = "VZdroje.Spotrebiska_Id";
        public const string SpotrElektr = "VZdroje.SpotrElektr";
        public const string SpravPovNovy_Id = "VZdroje.SpravPovNovy_Id";
        /// <summary>
        /// SpravToku_Id, KodSpr_SpravToku_Id and VlastOdbObj_SpravToku_Id all end in SpravToku_Id,
        /// and SprZdr_ and Vlastnik_ both end in SpravZdroja_Id. A match on the tail alone would
        /// not tell the members of either group apart.
        /// </summary>
        public const string SpravToku_Id = "VZdroje.SpravToku_Id";
        public const string SprZdr_SpravZdroja_Id = "VZdroje.SprZdr_SpravZdroja_Id";
        public const string SpUpravVod_Id = "VZdroje.SpUpravVod_Id";
        public const string SpVyuzZdr_Id = "VZdroje.SpVyuzZdr_Id";
        public const string Strediska_Id = "VZdroje.Strediska_Id";
        public const string sv_ident_zdroj = "VZdroje.sv_ident_zdroj";
        public const string TeplVody = "VZdroje.TeplVody";
        public const string TimeStamp = "VZdroje.TimeStamp";
        public const string TypMajetku_Id = "VZdroje.TypMajetku_Id";
        /// <summary>
        /// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id differ only by the word Table,
        /// and TypOdbMiesta_Id has a ZO_ twin below; each spelling is its own key.
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "VZdroje.TypOdbernehoObjektu_Id";
        public const string TypOdbernehoObjektuTable_Id = "VZdroje.TypOdbernehoObjektuTable_Id";
        public const string TypOdbMiesta_Id = "VZdroje.TypOdbMiesta_Id";
        public const string TypPramena = "VZdroje.TypPramena";
        public const string TypZachytu = "VZdroje.TypZachytu";
        public const string UcelVyuzitia_Id = "VZdroje.UcelVyuzitia_Id";
        public const string Vlastnik_SpravZdroja_Id = "VZdroje.Vlastnik_SpravZdroja_Id";
        public const string VlastOdbObj_SpravToku_Id = "VZdroje.VlastOdbObj_SpravToku_Id";
        public const string VlastVyh = "VZdroje.VlastVyh";
        public const string VodneToky_Id = "VZdroje.VodneToky_Id";
        public const string Vodovody_Id = "VZdroje.Vodovody_Id";
        public const string VodRozhodnutia_Id = "VZdroje.VodRozhodnutia_Id";
        public const string VydatShmu = "VZdroje.VydatShmu";
        public const string VyspPoz = "VZdroje.VyspPoz";
        public const string ZarucKapac = "VZdroje.ZarucKapac";
        public const string ZasobOblasti_Id = "VZdroje.ZasobOblasti_Id";
        public const string ZavSprava = "VZdroje.ZavSprava";
        public const string Zdroj = "VZdroje.Zdroj";
        public const string ZdrojVyuz_Id = "VZdroje.ZdrojVyuz_Id";
        public const string ZemepisnaDlzka = "VZdroje.ZemepisnaDlzka";
        public const string ZemepisnaSirka = "VZdroje.ZemepisnaSirka";
        public const string ZmenKod = "VZdroje.ZmenKod";
        public const string ZO_TypOdbMiesta_Id = "VZdroje.ZO_TypOdbMiesta_Id";
        public const string ZO_Zdroje_Id = "VZdroje.ZO_Zdroje_Id";

        /// <summary>
        /// Creating an instance is allowed but gives no access to the keys, because C# rejects
        /// reading a const through an instance reference; use VZdroje.Member instead.
        /// </summary>
        public VZdroje()
        {

        }
    }
}
