/*
 * Builds the column metadata for the Zdroje table and stores it in a caller-supplied map under the
 * Zdroje key of Zenverix.x_TV. A fresh name-to-Values dictionary is filled with one entry per
 * column and only then added to dtData, so the map gains the table in one step. Entries are listed
 * alphabetically by name, while the seventh constructor argument carries each column's place in
 * the table, from 1 for Id up to 191. The caller owns dtData and must not have registered Zdroje
 * in it before. Later code finds a column by its exact name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace ZenroVia
{
public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers the column layout of the Zdroje table under Zenverix.x_TV.Zdroje. Each Values
        /// entry gives, in order: whether the column allows nulls, the CLR type, the SQL type, the
        /// length, the precision, the default value and the column position, followed by a flag
        /// that is false for every column here. Dictionary.Add throws on a repeated key, so call
        /// this only once per dtData, and list each column name only once.
        /// </summary>
        private static void SetZdroje(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The local dictionary uses the default string comparer, which is case-sensitive. Keys
            // must match exactly, such as the lowercase prefixes in "obsolete_Nazov" and
            // "sv_ident_zdroj". If any Add below throws, the method exits before the final
            // dtData.Add, so dtData is left without a Zdroje entry rather than a partial one.
            Dictionary<string, Values> d = new Dictionary<string, Values>();
// Money columns (AktualCena, Nakl_m3VyrVod, ObstarCena) pass a null length and 19 in the precision
// slot. Only the precision slot is filled for them, the same pattern as numeric and int columns.
d.Add("AktualCena",new Values(true,typeof(decimal),SqlType.sqlmoney,null,19,null,80,false));
// Varchar columns fill the length slot and leave precision null. Here Apoloha has length 1, and
// lengths elsewhere range from 1 up to 400 for obsolete_NazovTlac.
d.Add("Apoloha",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,133,false));
d.Add("AutorSpravy",new Values(true,typeof(string),SqlType.sqlvarchar,60,null,null,104,false));
// Exactly four bit columns are non-nullable: AutVypVyd, IgnorovatVoVH01Kontrole, RadialnaStudna
// and Zdroj. Each of them has an explicit default. The nullable bits (obsolete_Ok, SpoplatZdr,
// VyspPoz, ZmenKod) pass null instead.
d.Add("AutVypVyd",new Values(false,typeof(bool),SqlType.sqlbit,null,null,false,58,false));
// Numeric columns give only a precision, which varies widely by column. For example, KvalVyhl and
// PriznVO use 1, BilRok1 uses 4, the Lesna/Orna/Polno/Ostat area columns use 12, and several
// obsolete coordinates use 15.
d.Add("BilanKapac",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,78,false));
d.Add("BilMes2",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,2,null,130,false));
d.Add("BilRok1",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,4,null,129,false));
d.Add("BilRok2",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,4,null,131,false));
// This column and sv_ident_zdroj further down share the same varchar length of 21 but sit at
// different positions, 190 and 189. Because the dictionary is case-sensitive and the names differ,
// both are kept as separate keys.
d.Add("CalculatedColumn_sv_ident_zdroj",new Values(true,typeof(string),SqlType.sqlvarchar,21,null,null,190,false));
d.Add("CisGPlan",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,134,false));
d.Add("CisLv",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,135,false));
d.Add("CisMapListu",new Values(true,typeof(string),SqlType.sqlvarchar,10,null,null,35,false));
d.Add("CisNajom",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,136,false));
d.Add("CisRozh1st",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,39,false));
d.Add("CisRozh1stRH",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,40,false));
d.Add("CisRozh2st",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,46,false));
d.Add("CisRozh2st3st",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,43,false));
d.Add("CisRozh2st3stRH",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,44,false));
d.Add("CisRozh2stRH",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,47,false));
d.Add("CisRozh3stPV",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,52,false));
d.Add("CisRozh3stPVRH",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,53,false));
d.Add("CisRozh3stPZ",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,49,false));
d.Add("CisRozh3stPZRH",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,50,false));
d.Add("CitlOblast",new Values(true,typeof(string),SqlType.sqlvarchar,2,null,null,124,false));
d.Add("CkodHF",new Values(true,typeof(string),SqlType.sqlvarchar,6,null,null,34,false));
// Date columns map to typeof(DateTime) and sqldate with neither length nor precision. Every one of
// them is nullable and has no default.
d.Add("DatCeny",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,81,false));
d.Add("DatMax",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,56,false));
d.Add("DatMin",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,55,false));
d.Add("DatPodpSprav",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,110,false));
d.Add("DatRozh1st",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,41,false));
d.Add("DatRozh2st",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,48,false));
d.Add("DatRozh2st3st",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,45,false));
d.Add("DatRozh3stPV",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,54,false));
d.Add("DatRozh3stPZ",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,51,false));
d.Add("DatSpravy",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,106,false));
// Columns ending in _Id are int with precision 10. All of them are nullable except ZdrojVyuz_Id,
// OdbernyObjekt_Id and Id itself.
d.Add("DistribuciaVody_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,26,false));
d.Add("DopCerpVod",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,153,false));
d.Add("DopOdbSprav",new Values(true,typeof(string),SqlType.sqlvarchar,80,null,null,107,false));
d.Add("DopZnizHlad",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,154,false));
d.Add("DosCerpVod",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,152,false));
d.Add("DruhOdbObj_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,20,false));
d.Add("DukPrev",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,137,false));
d.Add("DzrusVz",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,138,false));
d.Add("EvidZdroja",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,31,false));
d.Add("ExtMax",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,149,false));
d.Add("ExtMin",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,148,false));
d.Add("HlbStudne",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,66,false));
d.Add("HydRajon",new Values(true,typeof(string),SqlType.sqlvarchar,7,null,null,59,false));
d.Add("HydroPovodia_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,23,false));
d.Add("HydroRajony_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,15,false));
d.Add("ChranKrajObl_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,12,false));
d.Add("ChranVodObl_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,13,false));
d.Add("ChranVtacieObl_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,145,false));
// Id is the only entry at position 1. It is one of just two non-nullable int columns here with no
// default value; the other is OdbernyObjekt_Id.
d.Add("Id",new Values(false,typeof(int),SqlType.sqlint,null,10,null,1,false));
d.Add("IgnorovatVoVH01Kontrole",new Values(false,typeof(bool),SqlType.sqlbit,null,null,false,182,false));
// Some names combine two parts with an underscore, such as IntMerOdb_IntMerVydOdb_Id and
// IntMerVyd_IntMerVydOdb_Id. They are distinct keys and must be kept spelled exactly as here.
d.Add("IntMerOdb_IntMerVydOdb_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,7,false));
d.Add("IntMerVyd_IntMerVydOdb_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,5,false));
d.Add("Kapacita",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,183,false));
d.Add("KapacitaPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,60,false));
d.Add("KodShmu",new Values(true,typeof(string),SqlType.sqlvarchar,10,null,null,115,false));
d.Add("KodSpr_SpravToku_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,4,false));
d.Add("Krajina",new Values(true,typeof(string),SqlType.sqlvarchar,20,null,null,74,false));
d.Add("KvalVyhl",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,1,null,108,false));
d.Add("Lesna2st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,161,false));
d.Add("Lesna2st3st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,156,false));
d.Add("Lesna3stPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,171,false));
d.Add("Lesna3stPZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,166,false));
// M and N are both nullable varchar columns of length 1, at positions 57 and 76.
d.Add("M",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,57,false));
d.Add("ManPorDat",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,123,false));
d.Add("ManPorSchv",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,122,false));
d.Add("ManPorVypr",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,121,false));
d.Add("MaxCerpVod",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,151,false));
d.Add("MaxHlad",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,69,false));
d.Add("MeradloShmu",new Values(true,typeof(string),SqlType.sqlvarchar,20,null,null,117,false));
d.Add("MerJedOdbShmu",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,116,false));
d.Add("MerPrepad",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,64,false));
d.Add("MiestoDezinfekcie_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,28,false));
d.Add("MiestoMerOdb",new Values(true,typeof(string),SqlType.sqlvarchar,50,null,null,85,false));
d.Add("MiestoMerVyd",new Values(true,typeof(string),SqlType.sqlvarchar,50,null,null,84,false));
d.Add("MinHlad",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,70,false));
d.Add("N",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,76,false));
d.Add("Nakl_m3VyrVod",new Values(true,typeof(decimal),SqlType.sqlmoney,null,19,null,127,false));
d.Add("NazMapListu",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,36,false));
d.Add("NUV",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,141,false));
d.Add("NVodojem",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,139,false));
// Columns prefixed "obsolete_" are still registered with full metadata and positions. Any code
// that walks this dictionary will therefore still see them.
d.Add("obsolete_IntPerfDo",new Values(true,typeof(string),SqlType.sqlvarchar,6,null,null,68,false));
d.Add("obsolete_IntPerfOd",new Values(true,typeof(string),SqlType.sqlvarchar,6,null,null,67,false));
d.Add("obsolete_Kontoplany_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,184,false));
d.Add("obsolete_Nazov",new Values(true,typeof(string),SqlType.sqlvarchar,200,null,null,180,false));
d.Add("obsolete_NazovTlac",new Values(true,typeof(string),SqlType.sqlvarchar,400,null,null,176,false));
d.Add("obsolete_Ok",new Values(true,typeof(bool),SqlType.sqlbit,null,null,null,144,false));
// A length of -1 appears only on Poznamka and the obsolete_Rozh* text columns. It sets them apart
// from the fixed positive lengths used by every other varchar entry.
d.Add("obsolete_Rozh1st",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,93,false));
d.Add("obsolete_Rozh1stRH",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,98,false));
d.Add("obsolete_Rozh2st",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,95,false));
d.Add("obsolete_Rozh2st3st",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,94,false));
d.Add("obsolete_Rozh2st3stRH",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,99,false));
d.Add("obsolete_Rozh2stRH",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,100,false));
d.Add("obsolete_Rozh3stPV",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,97,false));
d.Add("obsolete_Rozh3stPVRH",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,102,false));
d.Add("obsolete_Rozh3stPZ",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,96,false));
d.Add("obsolete_Rozh3stPZRH",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,101,false));
d.Add("obsolete_Rozloha11",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,15,null,72,false));
// This column is nullable yet carries a default of 1. UcelVyuzitia_Id also combines a nullable
// column with a default of 1, so nullability and the default are set independently.
d.Add("obsolete_Spotrebiska_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,1,147,false));
d.Add("obsolete_SurZdrX",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,15,null,89,false));
d.Add("obsolete_SurZdrY",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,15,null,90,false));
d.Add("obsolete_SurZdrZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,15,null,91,false));
d.Add("obsolete_ZbervakUpravne_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,19,false));
d.Add("obsolete_ZbervakVodov_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,18,false));
d.Add("obsolete_ZbervakZavPov_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,16,false));
d.Add("obsolete_ZbervakZdroje_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,17,false));
d.Add("ObstarCena",new Values(true,typeof(decimal),SqlType.sqlmoney,null,19,null,142,false));
// OdbernyObjekt_Id is non-nullable with a null default, so a row needs a value for it from
// elsewhere.
d.Add("OdbernyObjekt_Id",new Values(false,typeof(int),SqlType.sqlint,null,10,null,187,false));
d.Add("OdberProfily_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,2,false));
d.Add("OdmerBod",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,61,false));
d.Add("OrgSpravy",new Values(true,typeof(string),SqlType.sqlvarchar,80,null,null,105,false));
d.Add("Orna2st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,163,false));
d.Add("Orna2st3st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,158,false));
d.Add("Orna3stPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,173,false));
d.Add("Orna3stPZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,168,false));
d.Add("Ostat2st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,164,false));
d.Add("Ostat2st3st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,159,false));
d.Add("Ostat3stPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,174,false));
d.Add("Ostat3stPZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,169,false));
d.Add("OVodojem",new Values(true,typeof(string),SqlType.sqlvarchar,10,null,null,140,false));
d.Add("Parcela",new Values(true,typeof(string),SqlType.sqlvarchar,12,null,null,179,false));
d.Add("PerforaciaDolna",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,186,false));
d.Add("PerforaciaHorna",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,185,false));
// PocetVstupov, PorCis and ZdrojVyuz_Id are the non-nullable int columns whose default is 1.
d.Add("PocetVstupov",new Values(false,typeof(int),SqlType.sqlint,null,10,1,177,false));
d.Add("PocObyvLok",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,125,false));
d.Add("PocObyvZdr",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,126,false));
d.Add("PocZdrojZO",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,2,null,92,false));
d.Add("Polno2st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,162,false));
d.Add("Polno2st3st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,157,false));
d.Add("Polno3stPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,172,false));
d.Add("Polno3stPZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,167,false));
d.Add("PolohaOdberu",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,1,null,113,false));
// PonceletKonst is an int column, unlike the many numeric constants around it. Its CLR type is
// therefore int, not decimal.
d.Add("PonceletKonst",new Values(true,typeof(int),SqlType.sqlint,null,10,null,178,false));
d.Add("PoradVs",new Values(true,typeof(string),SqlType.sqlvarchar,5,null,null,146,false));
d.Add("PorCis",new Values(false,typeof(int),SqlType.sqlint,null,10,1,188,false));
d.Add("PorCisTried",new Values(true,typeof(int),SqlType.sqlint,null,10,null,75,false));
d.Add("PovolOdber",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,150,false));
// Poznamka shares the -1 length with the obsolete_Rozh* columns. It is the only non-obsolete
// column with that length.
d.Add("Poznamka",new Values(true,typeof(string),SqlType.sqlvarchar,-1,null,null,88,false));
d.Add("PracInfoSprav",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,111,false));
d.Add("PracVyhSprav",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,112,false));
d.Add("PredvoleneVodRozh_VodRozhodnutia_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,191,false));
d.Add("PrevPorDat",new Values(true,typeof(DateTime),SqlType.sqldate,null,null,null,120,false));
d.Add("PrevPorSchv",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,119,false));
d.Add("PrevPorVypr",new Values(true,typeof(string),SqlType.sqlvarchar,40,null,null,118,false));
d.Add("PriemStudne",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,8,null,65,false));
d.Add("PrirAkumVod",new Values(true,typeof(string),SqlType.sqlvarchar,20,null,null,37,false));
d.Add("PriznVO",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,1,null,73,false));
// RadialnaStudna is a non-nullable bit defaulting to false, like AutVypVyd and
// IgnorovatVoVH01Kontrole.
d.Add("RadialnaStudna",new Values(false,typeof(bool),SqlType.sqlbit,null,null,false,181,false));
d.Add("RiecnyKm",new Values(true,typeof(string),SqlType.sqlvarchar,20,null,null,38,false));
d.Add("RokEvid",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,4,null,86,false));
d.Add("RokUved",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,4,null,33,false));
d.Add("RokZriad",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,4,null,32,false));
// RozlohaCelk1st has precision 15, while the other RozlohaCelk* area totals use 12.
d.Add("RozlohaCelk1st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,15,null,42,false));
d.Add("RozlohaCelk2st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,160,false));
d.Add("RozlohaCelk2st3st",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,155,false));
d.Add("RozlohaCelk3stPV",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,170,false));
d.Add("RozlohaCelk3stPZ",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,12,null,165,false));
d.Add("RozlVyspPoz",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,13,null,83,false));
d.Add("SpDezinfekcie_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,27,false));
d.Add("SpMerOdb_SpMerVydOdb_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,8,false));
d.Add("SpMerVyd_SpMerVydOdb_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,6,false));
// SpoplatZdr is a nullable bit with no default. Rows may therefore hold a null here as well as
// true or false.
d.Add("SpoplatZdr",new Values(true,typeof(bool),SqlType.sqlbit,null,null,null,79,false));
d.Add("SpotrElektr",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,10,null,128,false));
d.Add("SpravPovNovy_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,14,false));
d.Add("SprZdr_SpravZdroja_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,11,false));
d.Add("SpUpravVod_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,24,false));
d.Add("SpVyuzZdr_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,9,false));
d.Add("sv_ident_zdroj",new Values(true,typeof(string),SqlType.sqlvarchar,21,null,null,189,false));
d.Add("TeplVody",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,5,null,109,false));
// TimeStamp is the only entry typed as object. It uses sqltimestamp, is non-nullable, and has no
// length, precision or default.
d.Add("TimeStamp",new Values(false,typeof(object),SqlType.sqltimestamp,null,null,null,143,false));
d.Add("TypPramena",new Values(true,typeof(string),SqlType.sqlvarchar,15,null,null,62,false));
d.Add("TypZachytu",new Values(true,typeof(string),SqlType.sqlvarchar,30,null,null,63,false));
d.Add("UcelVyuzitia_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,1,25,false));
d.Add("Vlastnik_SpravZdroja_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,22,false));
d.Add("VlastOdbObj_SpravToku_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,21,false));
d.Add("VlastVyh",new Values(true,typeof(string),SqlType.sqlvarchar,1,null,null,132,false));
d.Add("VodneToky_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,10,false));
d.Add("VodRozhodnutia_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,30,false));
d.Add("VydatShmu",new Values(true,typeof(string),SqlType.sqlvarchar,8,null,null,114,false));
d.Add("VyspPoz",new Values(true,typeof(bool),SqlType.sqlbit,null,null,null,82,false));
d.Add("ZarucKapac",new Values(true,typeof(decimal),SqlType.sqlnumeric,null,6,null,77,false));
d.Add("ZavSprava",new Values(true,typeof(string),SqlType.sqlvarchar,80,null,null,103,false));
// Zdroj is the only column whose default is true. The other non-nullable bits default to false.
d.Add("Zdroj",new Values(false,typeof(bool),SqlType.sqlbit,null,null,true,71,false));
// ZdrojVyuz_Id sits at position 3 and is the only non-nullable _Id column that has a default,
// which is 1.
d.Add("ZdrojVyuz_Id",new Values(false,typeof(int),SqlType.sqlint,null,10,1,3,false));
d.Add("ZmenKod",new Values(true,typeof(bool),SqlType.sqlbit,null,null,null,87,false));
d.Add("ZO_TypOdbMiesta_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,null,29,false));
// ZO_Zdroje_Id is the only entry with a default of 0. It is also nullable, so both null and 0 can
// appear.
d.Add("ZO_Zdroje_Id",new Values(true,typeof(int),SqlType.sqlint,null,10,0,175,false));

            // Dictionary.Add throws ArgumentException if dtData already holds
            // Zenverix.x_TV.Zdroje, so a second call fails here and leaves the existing entry in
            // place. A null dtData fails at this line too, after the whole local dictionary has
            // been built.
            dtData.Add(Zenverix.x_TV.Zdroje, d);
        }
    }
}
