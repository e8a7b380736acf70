/*
 * Column names of Zdroje as string constants, each value spelled exactly as its identifier, so
 * queries and Crud entries can use them instead of literals. Because they are const, the compiler
 * copies the text into every caller, so a changed value needs the callers rebuilt. Names ending in
 * "_Id" fit ExcelParameter.Table, which keeps the text between the last underscore and "_Id". They
 * also fit Crud.Delete, which filters a child table on "<parent>_Id".
 */
namespace Zenverix.x_C
{
	public class Zdroje
	{
		 public const string AktualCena = "AktualCena";
		 public const string Apoloha = "Apoloha";
		 public const string AutorSpravy = "AutorSpravy";
		 public const string AutVypVyd = "AutVypVyd";
		 public const string BilanKapac = "BilanKapac";
		 public const string BilMes2 = "BilMes2";
		 public const string BilRok1 = "BilRok1";
		 public const string BilRok2 = "BilRok2";
		 /// <summary>
		 /// It does not end in "_Id", so ExcelParameter.Table returns null for it even though it
		 /// holds underscores.
		 /// </summary>
		 public const string CalculatedColumn_sv_ident_zdroj = "CalculatedColumn_sv_ident_zdroj";
		 public const string CisGPlan = "CisGPlan";
		 public const string CisLv = "CisLv";
		 public const string CisMapListu = "CisMapListu";
		 public const string CisNajom = "CisNajom";
		 public const string CisRozh1st = "CisRozh1st";
		 public const string CisRozh1stRH = "CisRozh1stRH";
		 public const string CisRozh2st = "CisRozh2st";
		 public const string CisRozh2st3st = "CisRozh2st3st";
		 public const string CisRozh2st3stRH = "CisRozh2st3stRH";
		 public const string CisRozh2stRH = "CisRozh2stRH";
		 public const string CisRozh3stPV = "CisRozh3stPV";
		 public const string CisRozh3stPVRH = "CisRozh3stPVRH";
		 public const string CisRozh3stPZ = "CisRozh3stPZ";
		 public const string CisRozh3stPZRH = "CisRozh3stPZRH";
		 public const string CitlOblast = "CitlOblast";
		 public const string CkodHF = "CkodHF";
		 public const string DatCeny = "DatCeny";
		 public const string DatMax = "DatMax";
		 public const string DatMin = "DatMin";
		 public const string DatPodpSprav = "DatPodpSprav";
		 public const string DatRozh1st = "DatRozh1st";
		 public const string DatRozh2st = "DatRozh2st";
		 public const string DatRozh2st3st = "DatRozh2st3st";
		 public const string DatRozh3stPV = "DatRozh3stPV";
		 public const string DatRozh3stPZ = "DatRozh3stPZ";
		 public const string DatSpravy = "DatSpravy";
		 /// <summary>
		 /// ExcelParameter.Table maps "DistribuciaVody_Id" to "DistribuciaVody". It drops the final
		 /// "_Id" and, finding no other underscore, keeps all the rest.
		 /// </summary>
		 public const string DistribuciaVody_Id = "DistribuciaVody_Id";
		 public const string DopCerpVod = "DopCerpVod";
		 public const string DopOdbSprav = "DopOdbSprav";
		 public const string DopZnizHlad = "DopZnizHlad";
		 public const string DosCerpVod = "DosCerpVod";
		 public const string DruhOdbObj_Id = "DruhOdbObj_Id";
		 public const string DukPrev = "DukPrev";
		 public const string DzrusVz = "DzrusVz";
		 public const string EvidZdroja = "EvidZdroja";
		 public const string ExtMax = "ExtMax";
		 public const string ExtMin = "ExtMin";
		 public const string HlbStudne = "HlbStudne";
		 public const string HydRajon = "HydRajon";
		 public const string HydroPovodia_Id = "HydroPovodia_Id";
		 public const string HydroRajony_Id = "HydroRajony_Id";
		 public const string ChranKrajObl_Id = "ChranKrajObl_Id";
		 public const string ChranVodObl_Id = "ChranVodObl_Id";
		 public const string ChranVtacieObl_Id = "ChranVtacieObl_Id";
		 /// <summary>
		 /// Crud.Delete matches a single table's rows with "Id=" and selects "Id" from intermediate
		 /// tables, and the upsert with scope selects "Id". These paths therefore reach this table
		 /// only while this value stays "Id".
		 /// </summary>
		 public const string Id = "Id";
		 public const string IgnorovatVoVH01Kontrole = "IgnorovatVoVH01Kontrole";
		 /// <summary>
		 /// For two-part names the derived table is the part after the last underscore.
		 /// "IntMerOdb_IntMerVydOdb_Id" gives "IntMerVydOdb", and so does the IntMerVyd_ constant
		 /// below it.
		 /// </summary>
		 public const string IntMerOdb_IntMerVydOdb_Id = "IntMerOdb_IntMerVydOdb_Id";
		 public const string IntMerVyd_IntMerVydOdb_Id = "IntMerVyd_IntMerVydOdb_Id";
		 public const string Kapacita = "Kapacita";
		 public const string KapacitaPV = "KapacitaPV";
		 public const string KodShmu = "KodShmu";
		 /// <summary>
		 /// Gives "SpravToku", the same table as VlastOdbObj_SpravToku_Id.
		 /// </summary>
		 public const string KodSpr_SpravToku_Id = "KodSpr_SpravToku_Id";
		 public const string Krajina = "Krajina";
		 public const string KvalVyhl = "KvalVyhl";
		 public const string Lesna2st = "Lesna2st";
		 public const string Lesna2st3st = "Lesna2st3st";
		 public const string Lesna3stPV = "Lesna3stPV";
		 public const string Lesna3stPZ = "Lesna3stPZ";
		 public const string M = "M";
		 public const string ManPorDat = "ManPorDat";
		 public const string ManPorSchv = "ManPorSchv";
		 public const string ManPorVypr = "ManPorVypr";
		 public const string MaxCerpVod = "MaxCerpVod";
		 public const string MaxHlad = "MaxHlad";
		 public const string MeradloShmu = "MeradloShmu";
		 public const string MerJedOdbShmu = "MerJedOdbShmu";
		 public const string MerPrepad = "MerPrepad";
		 public const string MiestoDezinfekcie_Id = "MiestoDezinfekcie_Id";
		 public const string MiestoMerOdb = "MiestoMerOdb";
		 public const string MiestoMerVyd = "MiestoMerVyd";
		 public const string MinHlad = "MinHlad";
		 public const string N = "N";
		 public const string Nakl_m3VyrVod = "Nakl_m3VyrVod";
		 public const string NazMapListu = "NazMapListu";
		 public const string NUV = "NUV";
		 public const string NVodojem = "NVodojem";
		 /// <summary>
		 /// The "obsolete_" prefix is part of the value, so text comparisons such as Crud.Contains
		 /// must include it. For the "_Id" names, ExcelParameter.Table drops the prefix:
		 /// "obsolete_Kontoplany_Id" becomes "Kontoplany".
		 /// </summary>
		 public const string obsolete_IntPerfDo = "obsolete_IntPerfDo";
		 public const string obsolete_IntPerfOd = "obsolete_IntPerfOd";
		 public const string obsolete_Kontoplany_Id = "obsolete_Kontoplany_Id";
		 public const string obsolete_Nazov = "obsolete_Nazov";
		 public const string obsolete_NazovTlac = "obsolete_NazovTlac";
		 public const string obsolete_Ok = "obsolete_Ok";
		 public const string obsolete_Rozh1st = "obsolete_Rozh1st";
		 public const string obsolete_Rozh1stRH = "obsolete_Rozh1stRH";
		 public const string obsolete_Rozh2st = "obsolete_Rozh2st";
		 public const string obsolete_Rozh2st3st = "obsolete_Rozh2st3st";
		 public const string obsolete_Rozh2st3stRH = "obsolete_Rozh2st3stRH";
		 public const string obsolete_Rozh2stRH = "obsolete_Rozh2stRH";
		 public const string obsolete_Rozh3stPV = "obsolete_Rozh3stPV";
		 public const string obsolete_Rozh3stPVRH = "obsolete_Rozh3stPVRH";
		 public const string obsolete_Rozh3stPZ = "obsolete_Rozh3stPZ";
		 public const string obsolete_Rozh3stPZRH = "obsolete_Rozh3stPZRH";
		 public const string obsolete_Rozloha11 = "obsolete_Rozloha11";
		 public const string obsolete_Spotrebiska_Id = "obsolete_Spotrebiska_Id";
		 public const string obsolete_SurZdrX = "obsolete_SurZdrX";
		 public const string obsolete_SurZdrY = "obsolete_SurZdrY";
		 public const string obsolete_SurZdrZ = "obsolete_SurZdrZ";
		 public const string obsolete_ZbervakUpravne_Id = "obsolete_ZbervakUpravne_Id";
		 public const string obsolete_ZbervakVodov_Id = "obsolete_ZbervakVodov_Id";
		 public const string obsolete_ZbervakZavPov_Id = "obsolete_ZbervakZavPov_Id";
		 public const string obsolete_ZbervakZdroje_Id = "obsolete_ZbervakZdroje_Id";
		 public const string ObstarCena = "ObstarCena";
		 /// <summary>
		 /// Crud.Delete(conn, 7, "Zdroje", "OdbernyObjekt") builds DELETE FROM Zdroje WHERE
		 /// OdbernyObjekt_Id IN (7), matching this column.
		 /// </summary>
		 public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
		 public const string OdberProfily_Id = "OdberProfily_Id";
		 public const string OdmerBod = "OdmerBod";
		 public const string OrgSpravy = "OrgSpravy";
		 public const string Orna2st = "Orna2st";
		 public const string Orna2st3st = "Orna2st3st";
		 public const string Orna3stPV = "Orna3stPV";
		 public const string Orna3stPZ = "Orna3stPZ";
		 public const string Ostat2st = "Ostat2st";
		 public const string Ostat2st3st = "Ostat2st3st";
		 public const string Ostat3stPV = "Ostat3stPV";
		 public const string Ostat3stPZ = "Ostat3stPZ";
		 public const string OVodojem = "OVodojem";
		 public const string Parcela = "Parcela";
		 public const string PerforaciaDolna = "PerforaciaDolna";
		 public const string PerforaciaHorna = "PerforaciaHorna";
		 public const string PocetVstupov = "PocetVstupov";
		 public const string PocObyvLok = "PocObyvLok";
		 public const string PocObyvZdr = "PocObyvZdr";
		 public const string PocZdrojZO = "PocZdrojZO";
		 public const string Polno2st = "Polno2st";
		 public const string Polno2st3st = "Polno2st3st";
		 public const string Polno3stPV = "Polno3stPV";
		 public const string Polno3stPZ = "Polno3stPZ";
		 public const string PolohaOdberu = "PolohaOdberu";
		 public const string PonceletKonst = "PonceletKonst";
		 public const string PoradVs = "PoradVs";
		 public const string PorCis = "PorCis";
		 public const string PorCisTried = "PorCisTried";
		 public const string PovolOdber = "PovolOdber";
		 public const string Poznamka = "Poznamka";
		 public const string PracInfoSprav = "PracInfoSprav";
		 public const string PracVyhSprav = "PracVyhSprav";
		 /// <summary>
		 /// Derives "VodRozhodnutia", the same table as VodRozhodnutia_Id, so two columns of this
		 /// table lead there.
		 /// </summary>
		 public const string PredvoleneVodRozh_VodRozhodnutia_Id = "PredvoleneVodRozh_VodRozhodnutia_Id";
		 public const string PrevPorDat = "PrevPorDat";
		 public const string PrevPorSchv = "PrevPorSchv";
		 public const string PrevPorVypr = "PrevPorVypr";
		 public const string PriemStudne = "PriemStudne";
		 public const string PrirAkumVod = "PrirAkumVod";
		 public const string PriznVO = "PriznVO";
		 public const string RadialnaStudna = "RadialnaStudna";
		 public const string RiecnyKm = "RiecnyKm";
		 public const string RokEvid = "RokEvid";
		 public const string RokUved = "RokUved";
		 public const string RokZriad = "RokZriad";
		 public const string RozlohaCelk1st = "RozlohaCelk1st";
		 public const string RozlohaCelk2st = "RozlohaCelk2st";
		 public const string RozlohaCelk2st3st = "RozlohaCelk2st3st";
		 public const string RozlohaCelk3stPV = "RozlohaCelk3stPV";
		 public const string RozlohaCelk3stPZ = "RozlohaCelk3stPZ";
		 public const string RozlVyspPoz = "RozlVyspPoz";
		 public const string SpDezinfekcie_Id = "SpDezinfekcie_Id";
		 /// <summary>
		 /// This and the next constant both derive "SpMerVydOdb".
		 /// </summary>
		 public const string SpMerOdb_SpMerVydOdb_Id = "SpMerOdb_SpMerVydOdb_Id";
		 public const string SpMerVyd_SpMerVydOdb_Id = "SpMerVyd_SpMerVydOdb_Id";
		 public const string SpoplatZdr = "SpoplatZdr";
		 public const string SpotrElektr = "SpotrElektr";
		 public const string SpravPovNovy_Id = "SpravPovNovy_Id";
		 /// <summary>
		 /// Derives "SpravZdroja", as does Vlastnik_SpravZdroja_Id.
		 /// </summary>
		 public const string SprZdr_SpravZdroja_Id = "SprZdr_SpravZdroja_Id";
		 public const string SpUpravVod_Id = "SpUpravVod_Id";
		 public const string SpVyuzZdr_Id = "SpVyuzZdr_Id";
		 /// <summary>
		 /// The value is lowercase. Crud.Contains and the ListInsertUpdateValue indexer match it in
		 /// any case, but the duplicate check in Crud.AddValuePrivate compares exactly. Pass this
		 /// constant rather than retyped text.
		 /// </summary>
		 public const string sv_ident_zdroj = "sv_ident_zdroj";
		 public const string TeplVody = "TeplVody";
		 public const string TimeStamp = "TimeStamp";
		 public const string TypPramena = "TypPramena";
		 public const string TypZachytu = "TypZachytu";
		 public const string UcelVyuzitia_Id = "UcelVyuzitia_Id";
		 public const string Vlastnik_SpravZdroja_Id = "Vlastnik_SpravZdroja_Id";
		 public const string VlastOdbObj_SpravToku_Id = "VlastOdbObj_SpravToku_Id";
		 public const string VlastVyh = "VlastVyh";
		 public const string VodneToky_Id = "VodneToky_Id";
		 public const string VodRozhodnutia_Id = "VodRozhodnutia_Id";
		 public const string VydatShmu = "VydatShmu";
		 public const string VyspPoz = "VyspPoz";
		 public const string ZarucKapac = "ZarucKapac";
		 public const string ZavSprava = "ZavSprava";
		 public const string Zdroj = "Zdroj";
		 public const string ZdrojVyuz_Id = "ZdrojVyuz_Id";
		 public const string ZmenKod = "ZmenKod";
		 /// <summary>
		 /// Derives "TypOdbMiesta" once the "ZO" prefix and "_Id" are dropped.
		 /// </summary>
		 public const string ZO_TypOdbMiesta_Id = "ZO_TypOdbMiesta_Id";
		 /// <summary>
		 /// Derives "Zdroje", the name of this class. Crud.Delete builds "&lt;parent&gt;_Id" from
		 /// the next table name, so it would look for "Zdroje_Id" and not this prefixed column.
		 /// </summary>
		 public const string ZO_Zdroje_Id = "ZO_Zdroje_Id";
	}
}
