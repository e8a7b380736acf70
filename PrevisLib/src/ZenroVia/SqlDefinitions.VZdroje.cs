#pragma warning disable 1591

namespace ZenroVia
{
  using System;
  using System.Collections.Generic;
  using Zenverix;

  public partial class SqlDefinitions
  {
    /// <summary>
    /// Works by changing dtData in place rather than by returning a value. Because Dictionary is a
    /// reference type, the caller sees the new x_TV.VZdroje entry once the call returns. Being
    /// private and static, it is reachable only from members of SqlDefinitions, which is a partial
    /// class. A null dtData is not checked: every inner Add still runs, and only the last statement
    /// fails, with a NullReferenceException. A second call with the same dtData throws
    /// ArgumentException at that same statement, because the key is already present, and the first
    /// table stays in place.
    /// </summary>
    private static void SetVZdroje(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      // The inner table uses the default string comparer, which is ordinal and case-sensitive. A
      // lookup of "id" therefore finds nothing even though "Id" is added below, and names
      // differing only in case would be accepted as separate keys. An exact repeat of a name
      // throws ArgumentException. Because d is filled completely before dtData is touched, any
      // such throw leaves the caller's dictionary unchanged. The order of the Add calls has no
      // effect on keyed lookups.
      Dictionary<string, Values> d = new Dictionary<string, Values>();
      // Each entry pairs a key with a Values built from five named arguments and three positional
      // ones. Throughout the method the first positional argument is null, the second is an
      // integer that varies by entry, and the third is false. Money entries use typeof(decimal)
      // with numericPrecision 19, as do the other sqlmoney entries, Nakl_m3VyrVod and ObstarCena.
      // characterMaximumLength is null here, as it is on every entry whose SQL type is not
      // sqlvarchar.
      d.Add("AktualCena", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlmoney, characterMaximumLength: null, numericPrecision: 19, null, 80, false));
      // For varchar entries the length bound is characterMaximumLength, here 1: "A" fits and "AB"
      // exceeds it. numericPrecision stays null on every varchar entry. The same length-1 shape
      // recurs for MerJedOdbShmu, MerPrepad, VlastVyh and the two single-letter keys further down.
      d.Add("Apoloha", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 133, false));
      d.Add("AutorSpravy", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 60, numericPrecision: null, null, 104, false));
      // Every sqlbit entry maps to typeof(Boolean), but only AutVypVyd, IgnorovatVoVH01Kontrole,
      // Ok, RadialnaStudna and Zdroj are marked nullable: false. The other bit entries,
      // obsolete_Ok, PvPz, SpoplatZdr, VyspPoz and ZmenKod, allow null. Code reading those five
      // must therefore expect a missing value as well as true or false. Bit entries leave both
      // characterMaximumLength and numericPrecision null.
      d.Add("AutVypVyd", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 58, false));
      // For sqlnumeric entries numericPrecision caps the total count of digits on both sides of
      // the decimal point. With 6, a value needing seven digits, such as 1234567 or 12345.67,
      // exceeds it, while 999999 fits when no digits are fractional. No scale is passed by name
      // anywhere in this method. The named arguments therefore do not record how those six digits
      // split around the point.
      d.Add("BilanKapac", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 78, false));
      // Precision 2 allows at most two digits in total. With no fractional digits, 12 and 99 fit
      // while 100 does not. PocZdrojZO further down shares this precision.
      d.Add("BilMes2", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 2, null, 130, false));
      // Precision 4 bounds a value with no fractional digits to 9999. BilRok2, RokEvid, RokUved
      // and RokZriad share the same sqlnumeric, precision-4, nullable shape.
      d.Add("BilRok1", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, null, 129, false));
      d.Add("BilRok2", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, null, 131, false));
      // This key and sv_ident_zdroj, added further down, have the same type, SQL type and length
      // 21. They are still separate entries, so editing the definition of one does not carry over
      // to the other. A value valid for one is valid for the other only while the two stay in
      // step.
      d.Add("CalculatedColumn_sv_ident_zdroj", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 21, numericPrecision: null, null, 190, false));
      d.Add("CisGPlan", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 134, false));
      d.Add("CisLv", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 135, false));
      d.Add("CisMapListu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, null, 35, false));
      d.Add("CisNajom", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 136, false));
      // All ten CisRozh… entries are nullable varchar fields of length 30. They share name stems
      // with the DatRozh… date entries and the obsolete_Rozh… entries. Each is an independent key,
      // so changing one definition affects only that name.
      d.Add("CisRozh1st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 39, false));
      d.Add("CisRozh1stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 40, false));
      d.Add("CisRozh2st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 46, false));
      d.Add("CisRozh2st3st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 43, false));
      d.Add("CisRozh2st3stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 44, false));
      d.Add("CisRozh2stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 47, false));
      d.Add("CisRozh3stPV", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 52, false));
      d.Add("CisRozh3stPVRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 53, false));
      d.Add("CisRozh3stPZ", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 49, false));
      d.Add("CisRozh3stPZRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 50, false));
      d.Add("CitlOblast", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 2, numericPrecision: null, null, 124, false));
      d.Add("CkodHF", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 6, numericPrecision: null, null, 34, false));
      // CMO allows up to 8000 characters, the largest positive length in the table. The
      // neighbouring CMOcislo and CMOpredpona are separate entries: a nullable int and a nullable
      // varchar of length 6.
      d.Add("CMO", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 8000, numericPrecision: null, null, 202, false));
      // Every sqlint entry carries numericPrecision 10, which matches the ten digits of
      // Int32.MaxValue, 2,147,483,647. The nullable flag, not the type argument, records whether
      // the value may be absent: the type stays typeof(Int32) in both cases.
      d.Add("CMOcislo", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 201, false));
      d.Add("CMOpredpona", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 6, numericPrecision: null, null, 200, false));
      // Date entries map sqldate to typeof(DateTime) and leave both characterMaximumLength and
      // numericPrecision null. Every sqldate entry in this table is nullable. The SQL date type
      // holds no time of day, so only the date part of a DateTime has a place in such a field.
      d.Add("DatCeny", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 81, false));
      d.Add("DatMax", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 56, false));
      d.Add("DatMin", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 55, false));
      d.Add("DatPodpSprav", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 110, false));
      d.Add("DatRozh1st", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 41, false));
      d.Add("DatRozh2st", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 48, false));
      d.Add("DatRozh2st3st", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 45, false));
      d.Add("DatRozh3stPV", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 54, false));
      d.Add("DatRozh3stPZ", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 51, false));
      d.Add("DatSpravy", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 106, false));
      d.Add("DistribuciaVody_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 26, false));
      d.Add("DopCerpVod", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 153, false));
      d.Add("DopOdbSprav", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, null, 107, false));
      d.Add("DopZnizHlad", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 154, false));
      d.Add("DosCerpVod", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 152, false));
      d.Add("DruhOdbObj_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 20, false));
      d.Add("DukPrev", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 137, false));
      d.Add("DzrusVz", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 138, false));
      d.Add("EvidZdroja", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 31, false));
      // ExtMin and ExtMax are nullable numeric entries with precision 8. That is the same shape as
      // HlbStudne, PriemStudne, MaxCerpVod, DosCerpVod, DopCerpVod, DopZnizHlad and PovolOdber.
      // Precision 8 allows at most eight digits in total, for example 99999999 or 123456.78.
      d.Add("ExtMax", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 149, false));
      d.Add("ExtMin", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 148, false));
      d.Add("HlbStudne", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 66, false));
      d.Add("HydRajon", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 7, numericPrecision: null, null, 59, false));
      d.Add("HydroPovodia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 23, false));
      d.Add("HydroRajony_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 15, false));
      d.Add("ChranKrajObl_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 12, false));
      d.Add("ChranVodObl_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 13, false));
      d.Add("ChranVtacieObl_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 145, false));
      // Id is one of eight int entries marked nullable: false. The others are OdbernyObjekt_Id,
      // PocetVstupov, PorCis, TypMajetku_Id, TypOdbernehoObjektu_Id, TypOdbernehoObjektuTable_Id
      // and ZdrojVyuz_Id. Every other int entry in the table allows null.
      d.Add("Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 1, false));
      // This key begins in lower case and is distinct from Prevadzkovatelia_Id, even though both
      // are nullable int entries. Under the default ordinal comparer a lookup must use exactly the
      // casing shown. For example, "Id_vlast_Prevadzkovatelia_Id" would not find this entry.
      d.Add("id_vlast_Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 214, false));
      d.Add("IgnorovatVoVH01Kontrole", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 182, false));
      d.Add("IntMerOdb_IntMerVydOdb_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 7, false));
      d.Add("IntMerVyd_IntMerVydOdb_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 5, false));
      // IntPerfDo and IntPerfOd are nullable numeric entries with precision 10. obsolete_IntPerfDo
      // and obsolete_IntPerfOd are varchar entries with length 6. Because the names differ, each
      // pair keeps its own type, and a string value valid for the obsolete_ keys is not a decimal
      // for these.
      d.Add("IntPerfDo", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, null, 228, false));
      d.Add("IntPerfOd", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, null, 227, false));
      // JtskX, JtskY and JtskZ use numeric precision 16, as do NadmorskaVyska, ZemepisnaDlzka and
      // ZemepisnaSirka. The obsolete_SurZdrX, obsolete_SurZdrY and obsolete_SurZdrZ entries use
      // precision 15. A value with sixteen digits fits these keys but would exceed the obsolete_
      // ones.
      d.Add("JtskX", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 218, false));
      d.Add("JtskY", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 219, false));
      d.Add("JtskZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 220, false));
      d.Add("Kanalizacie_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 209, false));
      d.Add("Kapacita", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 183, false));
      d.Add("KapacitaPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 60, false));
      d.Add("Katastre_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 210, false));
      d.Add("KodShmu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, null, 115, false));
      d.Add("KodSpr_SpravToku_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 4, false));
      d.Add("KontaktnaOsoba", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, null, 224, false));
      d.Add("KontaktnyTelefon", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 100, numericPrecision: null, null, 225, false));
      d.Add("Kontoplany_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 217, false));
      d.Add("Krajina", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 20, numericPrecision: null, null, 74, false));
      // Precision 1 permits a single digit, 0 through 9 when no digit is fractional. KvalVyhl,
      // PolohaOdberu and PriznVO are the entries with this precision.
      d.Add("KvalVyhl", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 1, null, 108, false));
      // The Lesna…, Orna…, Ostat… and Polno… entries, together with RozlohaCelk2st,
      // RozlohaCelk2st3st, RozlohaCelk3stPV and RozlohaCelk3stPZ, are all nullable numeric fields
      // with precision 12. Each name suffix (2st, 2st3st, 3stPV, 3stPZ) appears once per stem.
      d.Add("Lesna2st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 161, false));
      d.Add("Lesna2st3st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 156, false));
      d.Add("Lesna3stPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 171, false));
      d.Add("Lesna3stPZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 166, false));
      d.Add("Lokality_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 205, false));
      d.Add("M", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 57, false));
      d.Add("Majitelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 215, false));
      d.Add("ManPorDat", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 123, false));
      d.Add("ManPorSchv", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 122, false));
      d.Add("ManPorVypr", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 121, false));
      d.Add("MaxCerpVod", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 151, false));
      d.Add("MaxHlad", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 69, false));
      d.Add("MeradloShmu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 20, numericPrecision: null, null, 117, false));
      d.Add("MerJedOdbShmu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 116, false));
      d.Add("MerPrepad", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 64, false));
      d.Add("MiestoDezinfekcie_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 28, false));
      d.Add("MiestoMerOdb", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, null, 85, false));
      d.Add("MiestoMerVyd", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 50, numericPrecision: null, null, 84, false));
      d.Add("MinHlad", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 70, false));
      d.Add("N", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 76, false));
      d.Add("NadmorskaVyska", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 223, false));
      d.Add("Nakl_m3VyrVod", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlmoney, characterMaximumLength: null, numericPrecision: 19, null, 127, false));
      d.Add("NazMapListu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 36, false));
      // Nazov and NazovTlac1 are the only varchar entries marked nullable: false. Nazov allows 150
      // characters, and NazovTlac1 and NazovTlac2 allow 250. The separate obsolete_Nazov and
      // obsolete_NazovTlac keys are nullable, with limits of 200 and 400. A 180-character name
      // therefore fits obsolete_Nazov but not Nazov.
      d.Add("Nazov", new Values(nullable: false, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 150, numericPrecision: null, null, 194, false));
      d.Add("NazovTlac1", new Values(nullable: false, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 250, numericPrecision: null, null, 195, false));
      d.Add("NazovTlac2", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 250, numericPrecision: null, null, 196, false));
      d.Add("NUV", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 141, false));
      d.Add("NVodojem", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 139, false));
      d.Add("Obce_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 211, false));
      d.Add("ObceCast_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 212, false));
      // Keys with the obsolete_ prefix are ordinary entries in d: nothing but the name sets them
      // apart. Lookups, type and nullability treat them like any other key. Every obsolete_ entry
      // is marked nullable: true.
      d.Add("obsolete_IntPerfDo", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 6, numericPrecision: null, null, 68, false));
      d.Add("obsolete_IntPerfOd", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 6, numericPrecision: null, null, 67, false));
      d.Add("obsolete_Kontoplany_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 184, false));
      d.Add("obsolete_Nazov", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 200, numericPrecision: null, null, 180, false));
      d.Add("obsolete_NazovTlac", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 400, numericPrecision: null, null, 176, false));
      d.Add("obsolete_Ok", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 144, false));
      // characterMaximumLength is -1 on the ten obsolete_Rozh… entries and on Poznamka, the only
      // negative lengths in the table. A plain "length greater than maximum" test against -1 would
      // reject every string, even the empty one, since 0 is greater than -1. These entries
      // therefore cannot be handled with the same bound check as the positive lengths.
      d.Add("obsolete_Rozh1st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 93, false));
      d.Add("obsolete_Rozh1stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 98, false));
      d.Add("obsolete_Rozh2st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 95, false));
      d.Add("obsolete_Rozh2st3st", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 94, false));
      d.Add("obsolete_Rozh2st3stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 99, false));
      d.Add("obsolete_Rozh2stRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 100, false));
      d.Add("obsolete_Rozh3stPV", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 97, false));
      d.Add("obsolete_Rozh3stPVRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 102, false));
      d.Add("obsolete_Rozh3stPZ", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 96, false));
      d.Add("obsolete_Rozh3stPZRH", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 101, false));
      // obsolete_Rozloha11 uses numeric precision 15, matching RozlohaCelk1st but not the
      // precision-12 RozlohaCelk2st and RozlohaCelk3st… entries. Fifteen digits allow values up to
      // 999999999999999 when none is fractional.
      d.Add("obsolete_Rozloha11", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, null, 72, false));
      d.Add("obsolete_Spotrebiska_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 147, false));
      d.Add("obsolete_SurZdrX", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, null, 89, false));
      d.Add("obsolete_SurZdrY", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, null, 90, false));
      d.Add("obsolete_SurZdrZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, null, 91, false));
      d.Add("obsolete_ZbervakUpravne_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 19, false));
      d.Add("obsolete_ZbervakVodov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 18, false));
      d.Add("obsolete_ZbervakZavPov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 16, false));
      d.Add("obsolete_ZbervakZdroje_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 17, false));
      d.Add("ObstarCena", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlmoney, characterMaximumLength: null, numericPrecision: 19, null, 142, false));
      // OdbernyObjekt_Id is a non-nullable int. It differs from most other _Id entries, which
      // allow null, so a row description built from this table always requires a value here.
      d.Add("OdbernyObjekt_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 187, false));
      d.Add("OdberProfily_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 2, false));
      d.Add("OdmerBod", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 61, false));
      // Ok is a non-nullable bit, while obsolete_Ok is a separate, nullable bit entry. Looking up
      // one never returns the other's definition, so the two can hold different nullability rules.
      d.Add("Ok", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 199, false));
      d.Add("OrgSpravy", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, null, 105, false));
      d.Add("Orna2st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 163, false));
      d.Add("Orna2st3st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 158, false));
      d.Add("Orna3stPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 173, false));
      d.Add("Orna3stPZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 168, false));
      d.Add("Ostat2st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 164, false));
      d.Add("Ostat2st3st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 159, false));
      d.Add("Ostat3stPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 174, false));
      d.Add("Ostat3stPZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 169, false));
      d.Add("OVodojem", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 10, numericPrecision: null, null, 140, false));
      d.Add("Parcela", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 12, numericPrecision: null, null, 179, false));
      d.Add("PerforaciaDolna", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 186, false));
      d.Add("PerforaciaHorna", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 185, false));
      // PocetVstupov is a non-nullable int with precision 10. It is one of the few count-like int
      // entries here where a missing value is not allowed by its description.
      d.Add("PocetVstupov", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 177, false));
      d.Add("PocObyvLok", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 125, false));
      d.Add("PocObyvZdr", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 126, false));
      d.Add("PocZdrojZO", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 2, null, 92, false));
      d.Add("Polno2st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 162, false));
      d.Add("Polno2st3st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 157, false));
      d.Add("Polno3stPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 172, false));
      d.Add("Polno3stPZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 167, false));
      d.Add("PolohaOdberu", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 1, null, 113, false));
      d.Add("PonceletKonst", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 178, false));
      d.Add("Popis", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 2000, numericPrecision: null, null, 226, false));
      d.Add("PoradVs", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 5, numericPrecision: null, null, 146, false));
      // PorCis is a non-nullable int. PorCisTried, a separate key earlier in the table, is a
      // nullable int, so only PorCis must always carry a value.
      d.Add("PorCis", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 188, false));
      d.Add("PorCisTried", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 75, false));
      d.Add("PovolOdber", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 150, false));
      // Poznamka shares the negative characterMaximumLength of -1 with the obsolete_Rozh… entries.
      // It is the only non-obsolete_ key with a negative length.
      d.Add("Poznamka", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: -1, numericPrecision: null, null, 88, false));
      d.Add("PracInfoSprav", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 111, false));
      d.Add("PracVyhSprav", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 112, false));
      // This key and VodRozhodnutia_Id both describe nullable int fields and end in the same
      // suffix. They are independent dictionary keys, so a lookup by one name never yields the
      // other.
      d.Add("PredvoleneVodRozh_VodRozhodnutia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 191, false));
      d.Add("Prevadzkovatelia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 213, false));
      d.Add("PrevPorDat", new Values(nullable: true, type: typeof(DateTime), sqlDataType: SqlType.sqldate, characterMaximumLength: null, numericPrecision: null, null, 120, false));
      d.Add("PrevPorSchv", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 119, false));
      d.Add("PrevPorVypr", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 40, numericPrecision: null, null, 118, false));
      d.Add("PriemStudne", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 8, null, 65, false));
      d.Add("PrirAkumVod", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 20, numericPrecision: null, null, 37, false));
      d.Add("PriznVO", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 1, null, 73, false));
      d.Add("PvPz", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 193, false));
      d.Add("RadialnaStudna", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 181, false));
      d.Add("RiecnyKm", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 20, numericPrecision: null, null, 38, false));
      d.Add("RokEvid", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, null, 86, false));
      d.Add("RokUved", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, null, 33, false));
      d.Add("RokZriad", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 4, null, 32, false));
      // RozlohaCelk1st has precision 15, wider than the precision-12 RozlohaCelk2st,
      // RozlohaCelk2st3st, RozlohaCelk3stPV and RozlohaCelk3stPZ entries. A fifteen-digit total
      // fits only this one.
      d.Add("RozlohaCelk1st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 15, null, 42, false));
      d.Add("RozlohaCelk2st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 160, false));
      d.Add("RozlohaCelk2st3st", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 155, false));
      d.Add("RozlohaCelk3stPV", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 170, false));
      d.Add("RozlohaCelk3stPZ", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 12, null, 165, false));
      // Precision 13 is used only by RozlVyspPoz, so its digit bound is 9999999999999 when no
      // digit is fractional.
      d.Add("RozlVyspPoz", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 13, null, 83, false));
      d.Add("SkupinyEmailov_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 216, false));
      d.Add("SpDezinfekcie_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 27, false));
      d.Add("SpMerOdb_SpMerVydOdb_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 8, false));
      d.Add("SpMerVyd_SpMerVydOdb_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 6, false));
      d.Add("SpoplatZdr", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 79, false));
      d.Add("Spotrebiska_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 207, false));
      d.Add("SpotrElektr", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 10, null, 128, false));
      d.Add("SpravPovNovy_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 14, false));
      // SpravToku_Id, KodSpr_SpravToku_Id and VlastOdbObj_SpravToku_Id are three distinct keys
      // with the same suffix, each a nullable int. Matching by suffix would find all three, while
      // keyed lookup finds exactly one.
      d.Add("SpravToku_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 192, false));
      d.Add("SprZdr_SpravZdroja_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 11, false));
      d.Add("SpUpravVod_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 24, false));
      d.Add("SpVyuzZdr_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 9, false));
      d.Add("Strediska_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 204, false));
      d.Add("sv_ident_zdroj", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 21, numericPrecision: null, null, 189, false));
      // TeplVody is the only entry with numeric precision 5, giving at most five digits in total,
      // for example 12345 or 123.45.
      d.Add("TeplVody", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 5, null, 109, false));
      // TimeStamp is the only entry typed as typeof(Object), the only one using sqltimestamp, and
      // it is non-nullable. Its type argument names no concrete CLR type, so it gives no value
      // type to convert to the way typeof(Int32) or typeof(decimal) does for other entries.
      d.Add("TimeStamp", new Values(nullable: false, type: typeof(Object), sqlDataType: SqlType.sqltimestamp, characterMaximumLength: null, numericPrecision: null, null, 143, false));
      // TypMajetku_Id, TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id are non-nullable
      // ints. TypOdbMiesta_Id and ZO_TypOdbMiesta_Id, further down, are nullable.
      d.Add("TypMajetku_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 208, false));
      d.Add("TypOdbernehoObjektu_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 197, false));
      d.Add("TypOdbernehoObjektuTable_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 198, false));
      d.Add("TypOdbMiesta_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 203, false));
      d.Add("TypPramena", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 15, numericPrecision: null, null, 62, false));
      d.Add("TypZachytu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 30, numericPrecision: null, null, 63, false));
      d.Add("UcelVyuzitia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 25, false));
      d.Add("Vlastnik_SpravZdroja_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 22, false));
      d.Add("VlastOdbObj_SpravToku_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 21, false));
      d.Add("VlastVyh", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 1, numericPrecision: null, null, 132, false));
      d.Add("VodneToky_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 10, false));
      d.Add("Vodovody_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 206, false));
      d.Add("VodRozhodnutia_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 30, false));
      d.Add("VydatShmu", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 8, numericPrecision: null, null, 114, false));
      d.Add("VyspPoz", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 82, false));
      d.Add("ZarucKapac", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 6, null, 77, false));
      d.Add("ZasobOblasti_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 229, false));
      d.Add("ZavSprava", new Values(nullable: true, type: typeof(String), sqlDataType: SqlType.sqlvarchar, characterMaximumLength: 80, numericPrecision: null, null, 103, false));
      // Zdroj is a non-nullable bit, and ZdrojVyuz_Id below is a non-nullable int. Neither accepts
      // null according to its description.
      d.Add("Zdroj", new Values(nullable: false, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 71, false));
      d.Add("ZdrojVyuz_Id", new Values(nullable: false, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 3, false));
      d.Add("ZemepisnaDlzka", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 221, false));
      d.Add("ZemepisnaSirka", new Values(nullable: true, type: typeof(decimal), sqlDataType: SqlType.sqlnumeric, characterMaximumLength: null, numericPrecision: 16, null, 222, false));
      d.Add("ZmenKod", new Values(nullable: true, type: typeof(Boolean), sqlDataType: SqlType.sqlbit, characterMaximumLength: null, numericPrecision: null, null, 87, false));
      // The ZO_ keys are nullable ints and remain separate from the TypOdbMiesta_Id entry, which
      // has the same suffix.
      d.Add("ZO_TypOdbMiesta_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 29, false));
      d.Add("ZO_Zdroje_Id", new Values(nullable: true, type: typeof(Int32), sqlDataType: SqlType.sqlint, characterMaximumLength: null, numericPrecision: 10, null, 175, false));
      // The finished table is inserted under x_TV.VZdroje in one step, so the caller never sees a
      // partly filled entry. Dictionary.Add throws ArgumentException if that key is already
      // present. In that case d is dropped and the earlier entry stays untouched.
      dtData.Add(x_TV.VZdroje, d);
    }
  }
}
#pragma warning restore 1591
