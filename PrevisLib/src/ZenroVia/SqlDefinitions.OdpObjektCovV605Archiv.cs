/*
 * Builds the column catalogue for the x_TV.OdpObjektCovV605Archiv slot of a shared two-level
 * dictionary. One method creates a fresh string-keyed dictionary, fills it with 365 Values
 * records, and only after that stores it in the caller's dtData under that single key. Each record
 * pairs a .NET type with a SqlType member and carries positional settings. Its seventh argument
 * numbers the records 1 to 365 in an order that differs from the alphabetical order in which they
 * are added. Nothing outside dtData is read or written. The method can succeed at most once per
 * dtData, because both Add calls throw on a key that is already present.
 */
using System;
using System.Collections.Generic;
using Zenverix;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
 
        /// <summary>
        /// Works in two stages. All 365 records go into a local dictionary first, and one
        /// dtData.Add at the end publishes them. If any dict.Add throws, dtData gets no
        /// OdpObjektCovV605Archiv entry at all, never a partial one. A null dtData is not checked
        /// up front: it fails only at that final Add, after every Values object has been built. A
        /// second call with the same dtData throws ArgumentException from that final Add, because
        /// the outer key is already taken.
        /// </summary>
        private static void SetOdpObjektCovV605Archiv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        { System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> dict = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
// Datum is one of exactly five records whose first argument is false; the others are Id,
// OdpObjektCov_Id, Ok and TimeStamp, and every nf_, nl_, sv_ and x record passes true. Its sixth
// argument is the literal text "DateTime.Now", a string, so no clock value is read when this
// catalogue is built. Its seventh argument is 3 although it is added first, which shows that
// insertion order and that number are independent.
dict.Add("Datum", (new ZenroVia.SqlDefinitions.Values(false, typeof(System.DateTime), ZenroVia.SqlDefinitions.SqlType.sqldatetime, null, null, "DateTime.Now", 3, false)));

// Id carries seventh argument 1. Like every int record here, it pairs typeof(int) with
// SqlType.sqlint, null in the fourth position and 10 in the fifth. Keys use the default Dictionary
// comparer, which is ordinal and case-sensitive, so a lookup for "ID" or "id" would miss this
// record; callers must use the exact spelling given in these calls.
dict.Add("Id", (new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false)));
// The nf_ block runs from here through nf_mst_usadz_nadrz_plocha and holds 64 records. Of these,
// 63 pair typeof(decimal) with SqlType.sqlnumeric, null in the fourth position, 13 in the fifth
// and null in the sixth. Across the file these four values move together by type: decimal always
// goes with sqlnumeric/null/13, int with sqlint/null/10, and string with sqlvarchar/1000/null. A
// new record should copy that set from one of the same type.
dict.Add("nf_bst_aeracia_mech_kapacita", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 76, false)));
// Keys are added in alphabetical order, ignoring case, so records that share a seventh-argument
// range are spread across the nf_, nl_ and sv_ blocks. Worked example for the aeracia_mech
// records: sv_..._nadrz is 72, sv_..._typ is 73, nl_..._pocet is 74, this prikon record is 75 and
// the kapacita record just above is 76, even though kapacita is added first. Dictionary lookups do
// not depend on the order of these Add calls.
dict.Add("nf_bst_aeracia_mech_prikon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 75, false)));
// The aeracia_pneu records take 68 to 71: sv_..._nadrz 68, sv_..._typ 69, nl_..._pocet 70 and this
// kapacita record 71. That is why a pneu record has a lower number than the mech records added
// just before it.
dict.Add("nf_bst_aeracia_pneu_kapacita", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 71, false)));
// The aktiv_nadrz records form a run from 57 to 62. sv_..._typ is 57 and sv_..._druh is 58,
// although druh is added first. nl_..._pocet is 59. Then come objem 60, objem_celk 61 and plocha
// 62, added here in that order.
dict.Add("nf_bst_aktiv_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 60, false)));
dict.Add("nf_bst_aktiv_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 61, false)));
dict.Add("nf_bst_aktiv_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 62, false)));
dict.Add("nf_bst_biodisk_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 97, false)));
dict.Add("nf_bst_biodisk_plocha_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 98, false)));
// The biol_filt records take 87 to 94. sv_..._typ is 87 and nl_..._pocet is 88. objem (89),
// objem_celk (90) and plocha (91) come next, then sv_..._napln_typ 92, this napln_hrubka 93 and
// sv_..._rozstrek 94. Alphabetical insertion puts hrubka (93) ahead of objem (89).
dict.Add("nf_bst_biol_filt_napln_hrubka", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 93, false)));
dict.Add("nf_bst_biol_filt_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 89, false)));
dict.Add("nf_bst_biol_filt_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 90, false)));
// This is the one nf_ record declared typeof(string) with SqlType.sqlvarchar, 1000 in the fourth
// position and null in the fifth. Values bound to it follow the string pattern, even though the
// surrounding nf_ records are decimal. The name prefix does not set the type; the typeof argument
// does. Its seventh argument 91 places it between nf_bst_biol_filt_objem_celk (90) and
// sv_bst_biol_filt_napln_typ (92).
dict.Add("nf_bst_biol_filt_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 91, false)));
// The dezinf records take 108 to 113: sv_bst_dezinf_typ 108, nl_bst_dezinf_pocet 109, objem 110,
// objem_celk 111, plocha 112, and sv_bst_dezinf_typ_zar 113. typ_zar is numbered after the three
// decimal records, although in the sv_ block it is added right after dezinf_typ.
dict.Add("nf_bst_dezinf_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 110, false)));
dict.Add("nf_bst_dezinf_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 111, false)));
dict.Add("nf_bst_dezinf_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 112, false)));
// The dos_nadrz records take 102 to 107: sv_..._typ 102, nl_..._pocet 103, objem 104, objem_celk
// 105, plocha 106. The run ends with sv_bst_dos_nadrz_dlzka at 107, which is declared as a string,
// unlike nf_mst_usadz_nadrz_dlzka, which is decimal.
dict.Add("nf_bst_dos_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 104, false)));
dict.Add("nf_bst_dos_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 105, false)));
dict.Add("nf_bst_dos_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 106, false)));
// The duchadla records take 83 to 86: sv_bst_duchadla_typ 83, nl_bst_duchadla_pocet 84, this
// prikon 85 and vykon 86. The miesadla records just below use the same shape one step shorter: typ
// 80, pocet 81, prikon 82.
dict.Add("nf_bst_duchadla_prikon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 85, false)));
dict.Add("nf_bst_duchadla_vykon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 86, false)));
dict.Add("nf_bst_miesadla_prikon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 82, false)));
// The predakt_nadrz records open the range 46 to 119 used by every bst record.
// sv_bst_predakt_nadrz_typ is 46, nl_..._pocet 47, and then objem 48, objem_celk 49 and plocha 50.
// The mst records sit entirely below 46 and the kh records entirely above 119.
dict.Add("nf_bst_predakt_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 48, false)));
dict.Add("nf_bst_predakt_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 49, false)));
dict.Add("nf_bst_predakt_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 50, false)));
// The regen_nadrz records take 63 to 67: sv_..._typ 63, nl_..._pocet 64, objem 65, objem_celk 66,
// plocha 67. The same typ, pocet, objem, objem_celk, plocha sequence recurs for predakt_nadrz,
// aktiv_nadrz (with druh added) and others, so a gap in such a run of seventh arguments would
// stand out.
dict.Add("nf_bst_regen_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 65, false)));
dict.Add("nf_bst_regen_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 66, false)));
dict.Add("nf_bst_regen_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 67, false)));
// The selektor records take 51 to 56. sv_bst_selektor_typ is 51, nl_bst_selektor_pocet 52 and
// sv_bst_selektor_druh 53; then come objem 54, objem_celk 55 and plocha 56. Unlike aktiv_nadrz,
// druh here follows pocet in the numbering.
dict.Add("nf_bst_selektor_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 54, false)));
dict.Add("nf_bst_selektor_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 55, false)));
dict.Add("nf_bst_selektor_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 56, false)));
// The terc_cistenie records close the bst range: sv_..._typ 114, nl_..._pocet 115, objem 116,
// objem_celk 117, plocha 118, and sv_..._typ_zar 119. 119 is the highest seventh argument given to
// any bst record.
dict.Add("nf_bst_terc_cistenie_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 116, false)));
dict.Add("nf_bst_terc_cistenie_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 117, false)));
dict.Add("nf_bst_terc_cistenie_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 118, false)));
// The nf_kh records run from here through nf_kh_zah_nadrz_vykon, with numbers inside 120 to 165.
// For mech_odvod: sv_..._typ 159, nl_..._pocet 160, vykon 161, vykon_celk 162, sv_..._flokant 163,
// and this davka_sus 164, which is added first because "d" sorts before "v".
dict.Add("nf_kh_mech_odvod_davka_sus", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 164, false)));
dict.Add("nf_kh_mech_odvod_vykon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 161, false)));
dict.Add("nf_kh_mech_odvod_vykon_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 162, false)));
// The mech_zahust records take 127 to 132: sv_..._typ 127, nl_..._pocet 128, vykon 129, vykon_celk
// 130, sv_..._flokant 131, and this susina 132. In the nf_ block, susina is added before the vykon
// pair, although its number comes after theirs.
dict.Add("nf_kh_mech_zahust_susina", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 132, false)));
dict.Add("nf_kh_mech_zahust_vykon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 129, false)));
dict.Add("nf_kh_mech_zahust_vykon_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 130, false)));
// The odvod_kal records take 154 to 158: sv_..._typ 154, nl_..._pocet 155, objem 156, objem_celk
// 157. The run ends with sv_kh_odvod_kal_plocha at 158, which is decimal even though it sits in
// the sv_ block.
dict.Add("nf_kh_odvod_kal_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 156, false)));
dict.Add("nf_kh_odvod_kal_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 157, false)));
// The plynojem records take 148 to 153: sv_..._typ 148, nl_..._pocet 149, objem 150, objem_celk
// 151, this max_objem 152 and sv_..._vypust 153. max_objem is added before objem because "m" sorts
// before "o", yet it is numbered two places later.
dict.Add("nf_kh_plynojem_max_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 152, false)));
dict.Add("nf_kh_plynojem_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 150, false)));
dict.Add("nf_kh_plynojem_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 151, false)));
// The stabil_nardz records take 133 to 139: sv_..._typ 133, nl_..._pocet 134, objem 135,
// objem_celk 136, plocha 137, sv_..._typ_zar 138, and nl_..._pocet_zar 139. Keys are matched
// exactly as spelled in these calls, so lookups must use this nardz spelling rather than the nadrz
// used by neighbouring groups.
dict.Add("nf_kh_stabil_nardz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 135, false)));
dict.Add("nf_kh_stabil_nardz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 136, false)));
dict.Add("nf_kh_stabil_nardz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 137, false)));
// The usklad_nadrz records take 140 to 147: sv_..._typ 140, nl_..._pocet 141, objem 142,
// objem_celk 143, plocha 144, sv_..._typ_zyr 145, nl_..._poc_zar 146, and nf_..._vykon_zar 147. In
// the nl_ block, poc_zar is added ahead of pocet, because '_' sorts before 'e'.
dict.Add("nf_kh_usklad_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 142, false)));
dict.Add("nf_kh_usklad_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 143, false)));
dict.Add("nf_kh_usklad_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 144, false)));
dict.Add("nf_kh_usklad_nadrz_vykon_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 147, false)));
// The zah_nadrz records open the kh range at 120. sv_kh_zah_nadrz_typ is 120 and nl_..._pocet 121;
// this objem is 122 and objem_celk 123. sv_kh_zah_nadrz_plocha, a decimal record in the sv_ block,
// is 124; sv_..._typ_zar is 125; nf_..._vykon is 126.
dict.Add("nf_kh_zah_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 122, false)));
dict.Add("nf_kh_zah_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 123, false)));
dict.Add("nf_kh_zah_nadrz_vykon", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 126, false)));
// The nf_mst records run to the end of the nf_ block, with numbers in the mst range 6 to 45. For
// dazd_nadrz: sv_..._typ 28, nl_..._pocet 29, sv_..._rozmer 30, and this objem 31. Here a string
// record is numbered between the count and the decimal.
dict.Add("nf_mst_dazd_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 31, false)));
// The strb_nadrz records take 39 to 45: sv_..._typ 39, nl_..._pocet 40, then the five decimals
// objem 41, objem_celk 42, objem_sed 43, objem_vyhn 44 and plocha 45. Plocha at 45 is the highest
// mst number, and 46 starts the bst range.
dict.Add("nf_mst_strb_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 41, false)));
dict.Add("nf_mst_strb_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 42, false)));
dict.Add("nf_mst_strb_nadrz_objem_sed", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 43, false)));
dict.Add("nf_mst_strb_nadrz_objem_vyhn", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 44, false)));
dict.Add("nf_mst_strb_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 45, false)));
// The usadz_nadrz records take 32 to 38: sv_..._typ 32, nl_..._pocet 33, objem 34, objem_celk 35,
// plocha 36, this dlzka 37 and sv_..._stieranie 38. Dlzka is added first in the nf_ block, because
// "d" sorts before "o" and "p".
dict.Add("nf_mst_usadz_nadrz_dlzka", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 37, false)));
dict.Add("nf_mst_usadz_nadrz_objem", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 34, false)));
dict.Add("nf_mst_usadz_nadrz_objem_celk", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 35, false)));
dict.Add("nf_mst_usadz_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 36, false)));
// The nl_ block runs from here through nl_mst_usadz_nadrz_pocet and holds 33 records. Each one is
// typeof(int) with SqlType.sqlint, null in the fourth position, 10 in the fifth and null in the
// sixth. In the numbering, each of these counts usually sits right after its group's typ record;
// here aeracia_mech_pocet is 74, following sv_bst_aeracia_mech_typ at 73.
dict.Add("nl_bst_aeracia_mech_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 74, false)));
dict.Add("nl_bst_aeracia_pneu_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 70, false)));
dict.Add("nl_bst_aktiv_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 59, false)));
// Alphabetical insertion puts biodisk_nosic_poc (99) before biodisk_pocet (96). This block's order
// therefore says nothing about the seventh-argument order, which follows the grouping described
// for the nf_ records.
dict.Add("nl_bst_biodisk_nosic_poc", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 99, false)));
dict.Add("nl_bst_biodisk_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 96, false)));
dict.Add("nl_bst_biol_filt_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 88, false)));
dict.Add("nl_bst_dezinf_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 109, false)));
dict.Add("nl_bst_dos_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 103, false)));
dict.Add("nl_bst_duchadla_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 84, false)));
dict.Add("nl_bst_miesadla_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 81, false)));
dict.Add("nl_bst_predakt_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 47, false)));
dict.Add("nl_bst_regen_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 64, false)));
dict.Add("nl_bst_selektor_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 52, false)));
dict.Add("nl_bst_terc_cistenie_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 115, false)));
// The nl_kh records start here, still in alphabetical order. Their numbers stay inside the kh
// range: mech_odvod 160, mech_zahust 128, odvod_kal 155, plynojem 149, stabil_nardz 134 and 139,
// usklad_nadrz 146 and 141, zah_nadrz 121.
dict.Add("nl_kh_mech_odvod_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 160, false)));
dict.Add("nl_kh_mech_zahust_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 128, false)));
dict.Add("nl_kh_odvod_kal_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 155, false)));
dict.Add("nl_kh_plynojem_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 149, false)));
dict.Add("nl_kh_stabil_nardz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 134, false)));
// Two count records exist for stabil_nardz: pocet at 134, near the start of its group, and this
// pocet_zar at 139, which ends the group after sv_kh_stabil_nardz_typ_zar (138).
dict.Add("nl_kh_stabil_nardz_pocet_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 139, false)));
dict.Add("nl_kh_usklad_nadrz_poc_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 146, false)));
dict.Add("nl_kh_usklad_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 141, false)));
dict.Add("nl_kh_zah_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 121, false)));
// The nl_mst records start here. The lap_* counts show how the numbering interleaves with the sv_
// block. For strk, sv_mst_lap_strk_typ is 6, nl_mst_lap_strk_pocet is 7 and sv_mst_lap_strk_rozmer
// is 8; the hhrab, jhrab, piesok, tuk, text and lis_zhrab groups follow the same typ, pocet,
// rozmer triple at 9–11, 12–14, 15–17, 18–20, 21–23 and 24–26.
dict.Add("nl_mst_dazd_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 29, false)));
dict.Add("nl_mst_lap_hhrab_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false)));
dict.Add("nl_mst_lap_jhrab_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 13, false)));
dict.Add("nl_mst_lap_piesok_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 16, false)));
// strk is added after hhrab, jhrab and piesok alphabetically, but its triple holds the lowest
// numbers, 6 to 8, which makes nl_mst_lap_strk_pocet (7) the lowest-numbered count record.
dict.Add("nl_mst_lap_strk_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false)));
dict.Add("nl_mst_lap_text_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false)));
dict.Add("nl_mst_lap_tuk_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 19, false)));
dict.Add("nl_mst_lis_zhrab_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 25, false)));
dict.Add("nl_mst_strb_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 40, false)));
dict.Add("nl_mst_usadz_nadrz_pocet", (new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 33, false)));
// OdpObjektCov_Id is the second of the five records with a false first argument and carries
// seventh argument 2. Its other positions match the int pattern used by Id: typeof(int), sqlint,
// null, 10, null.
dict.Add("OdpObjektCov_Id", (new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false)));
// Ok is the only typeof(bool)/SqlType.sqlbit record. Both size positions are null. Its sixth
// argument is the bool literal true, while Datum passes a string there and every other record
// passes null. It has a false first argument and seventh argument 5, completing the numbers 1 to 5
// held by the five false-first-argument records.
dict.Add("Ok", (new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 5, false)));
// The sv_ block runs from here through sv_mst_usadz_nadrz_typ and holds 63 records. Of these, 61
// are typeof(string) with SqlType.sqlvarchar, 1000 in the fourth position and null in the fifth.
// sv_kh_odvod_kal_plocha and sv_kh_zah_nadrz_plocha are decimal, following the nf_ pattern, so
// callers must go by each record's typeof rather than the prefix.
dict.Add("sv_bst_aeracia_mech_nadrz", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 72, false)));
dict.Add("sv_bst_aeracia_mech_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 73, false)));
dict.Add("sv_bst_aeracia_pneu_nadrz", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 68, false)));
dict.Add("sv_bst_aeracia_pneu_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 69, false)));
// Alphabetical insertion adds aktiv_nadrz_druh (58) before aktiv_nadrz_typ (57). The numbering
// puts typ first, as it does in most groups.
dict.Add("sv_bst_aktiv_nadrz_druh", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 58, false)));
dict.Add("sv_bst_aktiv_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 57, false)));
dict.Add("sv_bst_biodisk_nosic_stav", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 100, false)));
dict.Add("sv_bst_biodisk_nosic_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 101, false)));
dict.Add("sv_bst_biodisk_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 95, false)));
dict.Add("sv_bst_biol_filt_napln_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 92, false)));
dict.Add("sv_bst_biol_filt_rozstrek", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 94, false)));
dict.Add("sv_bst_biol_filt_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 87, false)));
dict.Add("sv_bst_dezinf_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 108, false)));
dict.Add("sv_bst_dezinf_typ_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 113, false)));
dict.Add("sv_bst_dos_nadrz_dlzka", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 107, false)));
dict.Add("sv_bst_dos_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 102, false)));
dict.Add("sv_bst_duchadla_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 83, false)));
dict.Add("sv_bst_miesadla_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 80, false)));
dict.Add("sv_bst_predakt_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 46, false)));
dict.Add("sv_bst_regen_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 63, false)));
dict.Add("sv_bst_selektor_druh", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 53, false)));
dict.Add("sv_bst_selektor_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 51, false)));
dict.Add("sv_bst_terc_cistenie_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 114, false)));
dict.Add("sv_bst_terc_cistenie_typ_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 119, false)));
// The three records vnut_recirk, vonh_recirk and zaustenie_preb_kal take 77, 78 and 79. These are
// the only bst numbers not tied to a count record; they sit between the aeracia_mech run, which
// ends at 76, and miesadla_typ at 80.
dict.Add("sv_bst_vnut_recirk", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 77, false)));
dict.Add("sv_bst_vonh_recirk", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 78, false)));
dict.Add("sv_bst_zaustenie_preb_kal", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 79, false)));
dict.Add("sv_kh_mech_odvod_flokant", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 163, false)));
dict.Add("sv_kh_mech_odvod_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 159, false)));
dict.Add("sv_kh_mech_zahust_flokant", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 131, false)));
dict.Add("sv_kh_mech_zahust_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 127, false)));
// This plocha record is decimal: typeof(decimal), sqlnumeric, null, 13. Only its sv_ prefix makes
// it look like its string neighbours. Its seventh argument 158 ends the odvod_kal run that starts
// at 154.
dict.Add("sv_kh_odvod_kal_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 158, false)));
dict.Add("sv_kh_odvod_kal_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 154, false)));
dict.Add("sv_kh_plynojem_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 148, false)));
dict.Add("sv_kh_plynojem_vypust", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 153, false)));
dict.Add("sv_kh_stabil_nardz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 133, false)));
dict.Add("sv_kh_stabil_nardz_typ_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 138, false)));
dict.Add("sv_kh_usklad_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 140, false)));
// typ_zyr (145) is numbered between nf_kh_usklad_nadrz_plocha (144) and nl_kh_usklad_nadrz_poc_zar
// (146). The dictionary matches keys exactly as spelled in these calls, so any code looking up
// this record must use this spelling.
dict.Add("sv_kh_usklad_nadrz_typ_zyr", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 145, false)));
// The second decimal record in the sv_ block (124), with the same typeof, SqlType and 13 as
// nf_kh_zah_nadrz_objem (122) and objem_celk (123), which come just before it in the numbering.
dict.Add("sv_kh_zah_nadrz_plocha", (new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlnumeric, null, 13, null, 124, false)));
dict.Add("sv_kh_zah_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 120, false)));
dict.Add("sv_kh_zah_nadrz_typ_zar", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 125, false)));
// zaust_kal_nazov carries 165, the highest number given to any named (non-x) record. The first x
// record follows at 166, so the named records use 1 to 165 and the x records 166 to 365.
dict.Add("sv_kh_zaust_kal_nazov", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 165, false)));
// The sv_mst records start here. Within each group, rozmer is added before typ alphabetically,
// while the numbering puts typ first. For dazd_nadrz, rozmer is 30 and typ is 28, with
// nl_mst_dazd_nadrz_pocet at 29 between them.
dict.Add("sv_mst_dazd_nadrz_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 30, false)));
dict.Add("sv_mst_dazd_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 28, false)));
dict.Add("sv_mst_lap_hhrab_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 11, false)));
dict.Add("sv_mst_lap_hhrab_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 9, false)));
dict.Add("sv_mst_lap_jhrab_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 14, false)));
dict.Add("sv_mst_lap_jhrab_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 12, false)));
dict.Add("sv_mst_lap_piesok_rozmery", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 17, false)));
dict.Add("sv_mst_lap_piesok_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 15, false)));
dict.Add("sv_mst_lap_strk_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 8, false)));
// sv_mst_lap_strk_typ carries 6, the lowest number among the nf_, nl_ and sv_ records. Only the
// five false-first-argument records (1 to 5) come before it.
dict.Add("sv_mst_lap_strk_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 6, false)));
dict.Add("sv_mst_lap_text_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 23, false)));
dict.Add("sv_mst_lap_text_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 21, false)));
dict.Add("sv_mst_lap_tuk_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 20, false)));
dict.Add("sv_mst_lap_tuk_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 18, false)));
dict.Add("sv_mst_lis_zhrab_rozmer", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 26, false)));
dict.Add("sv_mst_lis_zhrab_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 24, false)));
// spal_zhrab (27) has no count or rozmer partner. It sits between the lis_zhrab triple (24–26) and
// sv_mst_dazd_nadrz_typ (28), so inserting a new mst record would mean choosing a number outside
// the 1–365 already taken.
dict.Add("sv_mst_spal_zhrab", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 27, false)));
dict.Add("sv_mst_strb_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 39, false)));
dict.Add("sv_mst_usadz_nadrz_stieranie", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 38, false)));
dict.Add("sv_mst_usadz_nadrz_typ", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 32, false)));
// TimeStamp is the only typeof(object) record. It is paired with SqlType.sqltimestamp and has null
// in the fourth, fifth and sixth positions. It is the last of the five false-first-argument
// records and carries seventh argument 4, so the numbers 1 to 5 go Id, OdpObjektCov_Id, Datum,
// TimeStamp, Ok.
dict.Add("TimeStamp", (new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4, false)));
// The x block holds 200 records, x1 through x200. Each is typeof(string), sqlvarchar, 1000, null,
// null, with a true first argument. The seventh argument is 165 plus the key's number, so x1 is
// 166 and x200 is 365. They are added in string order, not numeric order: x1, x10, x100 to x109,
// x11, x110, and so on.
dict.Add("x1", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 166, false)));
dict.Add("x10", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 175, false)));
// x100 is the third x record added but carries 265 (165 + 100). x1 (166) and x10 (175) come before
// it only because "x1" and "x10" are prefixes of "x100" in string order.
dict.Add("x100", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 265, false)));
dict.Add("x101", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 266, false)));
dict.Add("x102", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 267, false)));
dict.Add("x103", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 268, false)));
dict.Add("x104", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 269, false)));
dict.Add("x105", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 270, false)));
dict.Add("x106", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 271, false)));
dict.Add("x107", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 272, false)));
dict.Add("x108", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 273, false)));
dict.Add("x109", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 274, false)));
// x11 (176) comes right after x109 (274). String comparison reaches '1' against '0' at the third
// character before the length matters, so every three-digit key from x100 to x109 sorts ahead of
// it.
dict.Add("x11", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 176, false)));
dict.Add("x110", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 275, false)));
dict.Add("x111", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 276, false)));
dict.Add("x112", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 277, false)));
dict.Add("x113", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 278, false)));
dict.Add("x114", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 279, false)));
dict.Add("x115", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 280, false)));
dict.Add("x116", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 281, false)));
dict.Add("x117", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 282, false)));
dict.Add("x118", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 283, false)));
dict.Add("x119", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 284, false)));
dict.Add("x12", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 177, false)));
dict.Add("x120", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 285, false)));
dict.Add("x121", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 286, false)));
dict.Add("x122", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 287, false)));
dict.Add("x123", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 288, false)));
dict.Add("x124", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 289, false)));
dict.Add("x125", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 290, false)));
dict.Add("x126", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 291, false)));
dict.Add("x127", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 292, false)));
dict.Add("x128", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 293, false)));
dict.Add("x129", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 294, false)));
dict.Add("x13", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 178, false)));
dict.Add("x130", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 295, false)));
dict.Add("x131", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 296, false)));
dict.Add("x132", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 297, false)));
dict.Add("x133", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 298, false)));
dict.Add("x134", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 299, false)));
dict.Add("x135", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 300, false)));
dict.Add("x136", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 301, false)));
dict.Add("x137", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 302, false)));
dict.Add("x138", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 303, false)));
dict.Add("x139", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 304, false)));
dict.Add("x14", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 179, false)));
dict.Add("x140", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 305, false)));
dict.Add("x141", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 306, false)));
dict.Add("x142", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 307, false)));
dict.Add("x143", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 308, false)));
dict.Add("x144", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 309, false)));
dict.Add("x145", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 310, false)));
dict.Add("x146", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 311, false)));
dict.Add("x147", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 312, false)));
dict.Add("x148", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 313, false)));
dict.Add("x149", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 314, false)));
dict.Add("x15", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 180, false)));
dict.Add("x150", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 315, false)));
dict.Add("x151", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 316, false)));
dict.Add("x152", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 317, false)));
dict.Add("x153", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 318, false)));
dict.Add("x154", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 319, false)));
dict.Add("x155", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 320, false)));
dict.Add("x156", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 321, false)));
dict.Add("x157", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 322, false)));
dict.Add("x158", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 323, false)));
dict.Add("x159", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 324, false)));
// x16 (181) follows x159 (324) in the Add sequence, which shows again that line position in the x
// block is no guide to the seventh argument; only 165 + n is.
dict.Add("x16", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 181, false)));
dict.Add("x160", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 325, false)));
dict.Add("x161", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 326, false)));
dict.Add("x162", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 327, false)));
dict.Add("x163", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 328, false)));
dict.Add("x164", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 329, false)));
dict.Add("x165", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 330, false)));
dict.Add("x166", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 331, false)));
dict.Add("x167", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 332, false)));
dict.Add("x168", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 333, false)));
dict.Add("x169", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 334, false)));
dict.Add("x17", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 182, false)));
dict.Add("x170", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 335, false)));
dict.Add("x171", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 336, false)));
dict.Add("x172", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 337, false)));
dict.Add("x173", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 338, false)));
dict.Add("x174", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 339, false)));
dict.Add("x175", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 340, false)));
dict.Add("x176", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 341, false)));
dict.Add("x177", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 342, false)));
dict.Add("x178", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 343, false)));
dict.Add("x179", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 344, false)));
dict.Add("x18", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 183, false)));
dict.Add("x180", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 345, false)));
dict.Add("x181", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 346, false)));
dict.Add("x182", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 347, false)));
dict.Add("x183", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 348, false)));
dict.Add("x184", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 349, false)));
dict.Add("x185", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 350, false)));
dict.Add("x186", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 351, false)));
dict.Add("x187", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 352, false)));
dict.Add("x188", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 353, false)));
dict.Add("x189", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 354, false)));
dict.Add("x19", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 184, false)));
dict.Add("x190", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 355, false)));
dict.Add("x191", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 356, false)));
dict.Add("x192", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 357, false)));
dict.Add("x193", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 358, false)));
dict.Add("x194", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 359, false)));
dict.Add("x195", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 360, false)));
dict.Add("x196", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 361, false)));
dict.Add("x197", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 362, false)));
dict.Add("x198", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 363, false)));
dict.Add("x199", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 364, false)));
// x2 (167) is added after x199 (364), because "x2" sorts after every key whose second character is
// '1'. Its seventh argument still follows numerically from x1 (166).
dict.Add("x2", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 167, false)));
dict.Add("x20", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 185, false)));
// x200 carries 365. That is the highest seventh argument here, and across the 365 records the
// values 1 to 365 each appear once. Nothing in this method checks that: dict.Add rejects only a
// repeated key, so a new record given an already-used number would be accepted.
dict.Add("x200", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 365, false)));
dict.Add("x21", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 186, false)));
dict.Add("x22", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 187, false)));
dict.Add("x23", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 188, false)));
dict.Add("x24", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 189, false)));
dict.Add("x25", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 190, false)));
dict.Add("x26", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 191, false)));
dict.Add("x27", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 192, false)));
dict.Add("x28", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 193, false)));
dict.Add("x29", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 194, false)));
dict.Add("x3", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 168, false)));
dict.Add("x30", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 195, false)));
dict.Add("x31", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 196, false)));
dict.Add("x32", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 197, false)));
dict.Add("x33", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 198, false)));
dict.Add("x34", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 199, false)));
dict.Add("x35", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 200, false)));
dict.Add("x36", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 201, false)));
dict.Add("x37", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 202, false)));
dict.Add("x38", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 203, false)));
dict.Add("x39", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 204, false)));
// x4 (169) is added after x39 (204) and before x40 (205). The same pattern holds for every
// single-digit key from x2 up: it precedes its two-digit family.
dict.Add("x4", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 169, false)));
dict.Add("x40", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 205, false)));
dict.Add("x41", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 206, false)));
dict.Add("x42", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 207, false)));
dict.Add("x43", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 208, false)));
dict.Add("x44", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 209, false)));
dict.Add("x45", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 210, false)));
dict.Add("x46", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 211, false)));
dict.Add("x47", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 212, false)));
dict.Add("x48", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 213, false)));
dict.Add("x49", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 214, false)));
dict.Add("x5", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 170, false)));
dict.Add("x50", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 215, false)));
dict.Add("x51", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 216, false)));
dict.Add("x52", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 217, false)));
dict.Add("x53", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 218, false)));
dict.Add("x54", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 219, false)));
dict.Add("x55", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 220, false)));
dict.Add("x56", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 221, false)));
dict.Add("x57", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 222, false)));
dict.Add("x58", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 223, false)));
dict.Add("x59", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 224, false)));
dict.Add("x6", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 171, false)));
dict.Add("x60", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 225, false)));
dict.Add("x61", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 226, false)));
dict.Add("x62", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 227, false)));
dict.Add("x63", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 228, false)));
dict.Add("x64", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 229, false)));
dict.Add("x65", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 230, false)));
dict.Add("x66", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 231, false)));
dict.Add("x67", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 232, false)));
dict.Add("x68", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 233, false)));
dict.Add("x69", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 234, false)));
dict.Add("x7", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 172, false)));
dict.Add("x70", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 235, false)));
dict.Add("x71", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 236, false)));
dict.Add("x72", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 237, false)));
dict.Add("x73", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 238, false)));
dict.Add("x74", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 239, false)));
dict.Add("x75", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 240, false)));
dict.Add("x76", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 241, false)));
dict.Add("x77", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 242, false)));
dict.Add("x78", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 243, false)));
dict.Add("x79", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 244, false)));
dict.Add("x8", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 173, false)));
dict.Add("x80", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 245, false)));
dict.Add("x81", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 246, false)));
dict.Add("x82", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 247, false)));
dict.Add("x83", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 248, false)));
dict.Add("x84", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 249, false)));
dict.Add("x85", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 250, false)));
dict.Add("x86", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 251, false)));
dict.Add("x87", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 252, false)));
dict.Add("x88", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 253, false)));
dict.Add("x89", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 254, false)));
// x9 (174) comes after x89 (254), and the remaining x90 to x99 follow. With x99 at 264, the Add
// sequence ends on a record whose number is neither the highest nor the last in the 166–365 range.
dict.Add("x9", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 174, false)));
dict.Add("x90", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 255, false)));
dict.Add("x91", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 256, false)));
dict.Add("x92", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 257, false)));
dict.Add("x93", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 258, false)));
dict.Add("x94", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 259, false)));
dict.Add("x95", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 260, false)));
dict.Add("x96", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 261, false)));
dict.Add("x97", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 262, false)));
dict.Add("x98", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 263, false)));
dict.Add("x99", (new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 1000, null, null, 264, false)));

            // Stores the local dictionary itself, a reference type, under the single x_TV key, so
            // dtData[x_TV.OdpObjektCovV605Archiv] and dict are the same object from this point on.
            // This is the only write to dtData. It throws ArgumentException if that key is already
            // present and NullReferenceException if dtData is null. In either case the 365 records
            // built above are not registered.
            dtData.Add(x_TV.OdpObjektCovV605Archiv, dict);
        }
    
    }
}
