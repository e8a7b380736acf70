/*
 * Builds a table of 366 entries, each a Values record keyed by a name, and files the finished
 * table in the shared dtData dictionary under x_TV.VOdpObjektCovV605Archiv. Each Values record
 * pairs a CLR type with a SqlType value, two further arguments that are either a number or null, a
 * third that is null in every entry, and a final number. The method keeps no state of its own: it
 * fills a local dictionary and then hands it to the caller's dtData. The table joins dtData only
 * in the last step, so an exception while it is being built leaves dtData unchanged. A second call
 * with the same dtData throws, because Dictionary.Add rejects a key that is already present.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;


using System.Security.Cryptography;

using System.Management;

using Microsoft.CSharp;
using Microsoft.VisualBasic;


using System.Xml.XPath;

using Zenverix;

using System.Windows.Forms;

using System.Net.Http;
using Newtonsoft.Json;



namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills the caller's dtData with one more table and returns nothing. dtData must not be
        /// null. If it is, the error surfaces only at the final dtData.Add, after all 366 inner
        /// entries have been built and then thrown away. The method is private and static on the
        /// partial SqlDefinitions class, so other SqlDefinitions code decides when it runs and
        /// which dictionary it receives. It reads nothing from dtData, so the order in which it
        /// runs relative to other table registrations does not affect this table's content.
        /// </summary>
        private static void SetVOdpObjektCovV605Archiv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary is made on every call, so each registration owns a separate
            // instance that dtData then references. It uses the default string comparer, which is
            // case-sensitive: "Ok" and "ok" would be different keys, and any lookup must match the
            // spelling and case used in these Add calls exactly. Any repeated key among the calls
            // below would throw ArgumentException before dtData is touched.
            Dictionary<string, Values> odpObjektCov_Archiv = new Dictionary<string, Values>();
            // The Add calls run in case-insensitive alphabetical order of their keys: Datum, Id,
            // NazovCov, the nf_ and nl_ groups, OdpObjektCov_Id, Ok, the sv_ group, TimeStamp,
            // then x1 to x200. The last argument follows a different order. Across all 366 calls
            // it takes each value from 1 to 366 exactly once, and this entry takes 4. The first
            // argument is false here and in only five other entries: NazovCov 1, Id 2,
            // OdpObjektCov_Id 3, TimeStamp 5 and Ok 6.
            odpObjektCov_Archiv.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, null, 4));
            // Every int/sqlint entry in this table uses the same middle pattern: null in the
            // fourth slot and 10 in the fifth. Every decimal/sqlnumeric entry puts 13 in that
            // fifth slot. Every string/sqlvarchar entry instead puts its number in the fourth slot
            // and leaves the fifth null. The sixth argument is null for all 366 entries. Id is one
            // of the six entries whose first argument is false.
            odpObjektCov_Archiv.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // NazovCov is the only sqlvarchar entry with 150 in the fourth slot; all other string
            // entries use 1000. It also holds last-argument value 1, the lowest in the table.
            // Changing either number affects this entry alone, since no other Add call refers to
            // it.
            odpObjektCov_Archiv.Add("NazovCov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 1));
            // Starts the nf_ group. Each entry in it is decimal/sqlnumeric with 13 in the fifth
            // slot, with one exception further down. The last-argument numbers do not follow the
            // key order. Here mech_kapacita gets 77 while the next key, mech_prikon, gets 76, and
            // pneu_kapacita gets 72. Code that needs this sequence has to sort by that argument
            // rather than rely on the order of these calls.
            odpObjektCov_Archiv.Add("nf_bst_aeracia_mech_kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 77));
            odpObjektCov_Archiv.Add("nf_bst_aeracia_mech_prikon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 76));
            odpObjektCov_Archiv.Add("nf_bst_aeracia_pneu_kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 72));
            // The aktiv_nadrz entries take consecutive numbers: objem 61, objem_celk 62 and plocha
            // 63. The matching nl_ pocet (60) and the sv_ typ (58) and druh (59) sit just before
            // them. Entries sharing a name stem form one unbroken run of numbers even though they
            // are spread across the nf_, nl_ and sv_ groups of Add calls.
            odpObjektCov_Archiv.Add("nf_bst_aktiv_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 61));
            odpObjektCov_Archiv.Add("nf_bst_aktiv_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 62));
            odpObjektCov_Archiv.Add("nf_bst_aktiv_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 63));
            // The biodisk stem shows how one run crosses all three prefix groups:
            // sv_bst_biodisk_typ 96, nl_..._pocet 97, nf_..._plocha 98, nf_..._plocha_celk 99,
            // nl_..._nosic_poc 100, sv_..._nosic_stav 101 and sv_..._nosic_typ 102. Since 1 to 366
            // appear with no gaps or repeats, giving a new entry a number inside a run would mean
            // moving every later number up by one.
            odpObjektCov_Archiv.Add("nf_bst_biodisk_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 98));
            odpObjektCov_Archiv.Add("nf_bst_biodisk_plocha_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 99));
            odpObjektCov_Archiv.Add("nf_bst_biol_filt_napln_hrubka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 94));
            odpObjektCov_Archiv.Add("nf_bst_biol_filt_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 90));
            odpObjektCov_Archiv.Add("nf_bst_biol_filt_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 91));
            // This nf_ entry is registered as string/sqlvarchar with 1000 in the fourth slot, not
            // as decimal/sqlnumeric like the rest of the nf_ group. Anything reading this table
            // therefore sees a string for nf_bst_biol_filt_plocha, whatever its prefix suggests.
            // The type of every entry comes only from its own arguments, never from the key.
            odpObjektCov_Archiv.Add("nf_bst_biol_filt_plocha", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 92));
            odpObjektCov_Archiv.Add("nf_bst_dezinf_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 111));
            odpObjektCov_Archiv.Add("nf_bst_dezinf_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 112));
            odpObjektCov_Archiv.Add("nf_bst_dezinf_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 113));
            odpObjektCov_Archiv.Add("nf_bst_dos_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 105));
            odpObjektCov_Archiv.Add("nf_bst_dos_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 106));
            odpObjektCov_Archiv.Add("nf_bst_dos_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 107));
            // duchadla uses 84 to 87 (sv typ, nl pocet, nf prikon, nf vykon), directly after the
            // miesadla run of 81 to 83. The value 83 on the next line therefore belongs to
            // miesadla even though it appears between two duchadla keys.
            odpObjektCov_Archiv.Add("nf_bst_duchadla_prikon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 86));
            odpObjektCov_Archiv.Add("nf_bst_duchadla_vykon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 87));
            odpObjektCov_Archiv.Add("nf_bst_miesadla_prikon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 83));
            // The predakt_nadrz run is 47 to 51: sv typ 47, nl pocet 48, nf objem 49, objem_celk
            // 50, plocha 51. Its first number, 47, directly follows 46, the last number of the
            // mst_ stems. So the numbers group the bst_ stems after all mst_ stems, even though
            // the Add calls are ordered alphabetically.
            odpObjektCov_Archiv.Add("nf_bst_predakt_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 49));
            odpObjektCov_Archiv.Add("nf_bst_predakt_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 50));
            odpObjektCov_Archiv.Add("nf_bst_predakt_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 51));
            odpObjektCov_Archiv.Add("nf_bst_regen_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 66));
            odpObjektCov_Archiv.Add("nf_bst_regen_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 67));
            odpObjektCov_Archiv.Add("nf_bst_regen_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 68));
            // selektor runs from 52 to 57 in the order sv typ 52, nl pocet 53, sv druh 54, nf
            // objem 55, objem_celk 56, plocha 57. The druh entry sits between count and volume, so
            // position within a stem does not follow the prefix letter.
            odpObjektCov_Archiv.Add("nf_bst_selektor_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 55));
            odpObjektCov_Archiv.Add("nf_bst_selektor_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 56));
            odpObjektCov_Archiv.Add("nf_bst_selektor_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 57));
            odpObjektCov_Archiv.Add("nf_bst_terc_cistenie_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 117));
            odpObjektCov_Archiv.Add("nf_bst_terc_cistenie_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 118));
            odpObjektCov_Archiv.Add("nf_bst_terc_cistenie_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 119));
            // Starts the kh_ stems, whose numbers fill 121 to 166. For mech_odvod, vykon 162 and
            // vykon_celk 163 come before davka_sus 165 in the numbering, with sv flokant 164
            // between them. So davka_sus, added first here, is near the end of its run.
            odpObjektCov_Archiv.Add("nf_kh_mech_odvod_davka_sus", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 165));
            odpObjektCov_Archiv.Add("nf_kh_mech_odvod_vykon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 162));
            odpObjektCov_Archiv.Add("nf_kh_mech_odvod_vykon_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 163));
            odpObjektCov_Archiv.Add("nf_kh_mech_zahust_susina", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 133));
            odpObjektCov_Archiv.Add("nf_kh_mech_zahust_vykon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 130));
            odpObjektCov_Archiv.Add("nf_kh_mech_zahust_vykon_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 131));
            odpObjektCov_Archiv.Add("nf_kh_odvod_kal_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 157));
            odpObjektCov_Archiv.Add("nf_kh_odvod_kal_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 158));
            // plynojem numbers as sv typ 149, nl pocet 150, nf objem 151, objem_celk 152,
            // max_objem 153 and sv vypust 154. max_objem is added before objem in these calls only
            // because of alphabetical key order, while its number places it after both volume
            // entries.
            odpObjektCov_Archiv.Add("nf_kh_plynojem_max_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 153));
            odpObjektCov_Archiv.Add("nf_kh_plynojem_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 151));
            odpObjektCov_Archiv.Add("nf_kh_plynojem_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 152));
            // This key and its four siblings use the spelling "nardz": stabil_nardz_objem,
            // objem_celk, plocha, pocet, pocet_zar, typ and typ_zar. Other stems use "nadrz". Keys
            // match literally under the case-sensitive comparer, so a lookup spelled with nadrz
            // would not find these entries.
            odpObjektCov_Archiv.Add("nf_kh_stabil_nardz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 136));
            odpObjektCov_Archiv.Add("nf_kh_stabil_nardz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 137));
            odpObjektCov_Archiv.Add("nf_kh_stabil_nardz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 138));
            odpObjektCov_Archiv.Add("nf_kh_usklad_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 143));
            odpObjektCov_Archiv.Add("nf_kh_usklad_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 144));
            odpObjektCov_Archiv.Add("nf_kh_usklad_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 145));
            // vykon_zar (148) pairs with nl_kh_usklad_nadrz_poc_zar (147) and
            // sv_kh_usklad_nadrz_typ_zyr (146). These three suffixes are spelled differently from
            // the _pocet_zar and _typ_zar pairs of other stems, and callers must use each exactly
            // as written here.
            odpObjektCov_Archiv.Add("nf_kh_usklad_nadrz_vykon_zar", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 148));
            odpObjektCov_Archiv.Add("nf_kh_zah_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 123));
            odpObjektCov_Archiv.Add("nf_kh_zah_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 124));
            odpObjektCov_Archiv.Add("nf_kh_zah_nadrz_vykon", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 127));
            // Starts the mst_ stems, whose numbers stay within 7 to 46. dazd_nadrz uses sv typ 29,
            // nl pocet 30, sv rozmer 31 and nf objem 32. Unlike the bst_ and kh_ tanks, it has no
            // _objem_celk or _plocha entry.
            odpObjektCov_Archiv.Add("nf_mst_dazd_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 32));
            odpObjektCov_Archiv.Add("nf_mst_strb_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 42));
            odpObjektCov_Archiv.Add("nf_mst_strb_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 43));
            // strb_nadrz has the widest mst_ run: sv typ 40, nl pocet 41, nf objem 42, objem_celk
            // 43, objem_sed 44, objem_vyhn 45 and plocha 46. The two suffixes sed and vyhn appear
            // only on this stem.
            odpObjektCov_Archiv.Add("nf_mst_strb_nadrz_objem_sed", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 44));
            odpObjektCov_Archiv.Add("nf_mst_strb_nadrz_objem_vyhn", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 45));
            odpObjektCov_Archiv.Add("nf_mst_strb_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 46));
            // nf_mst_usadz_nadrz_dlzka is decimal/sqlnumeric, while sv_bst_dos_nadrz_dlzka later
            // is string/sqlvarchar. The same suffix therefore does not imply the same type. usadz
            // runs from sv typ 33 and nl pocet 34 through objem 35, celk 36, plocha 37, dlzka 38
            // and sv stieranie 39.
            odpObjektCov_Archiv.Add("nf_mst_usadz_nadrz_dlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 38));
            odpObjektCov_Archiv.Add("nf_mst_usadz_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 35));
            odpObjektCov_Archiv.Add("nf_mst_usadz_nadrz_objem_celk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 36));
            odpObjektCov_Archiv.Add("nf_mst_usadz_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 37));
            odpObjektCov_Archiv.Add("nl_bst_aeracia_mech_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 75));
            odpObjektCov_Archiv.Add("nl_bst_aeracia_pneu_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 71));
            odpObjektCov_Archiv.Add("nl_bst_aktiv_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 60));
            odpObjektCov_Archiv.Add("nl_bst_biodisk_nosic_poc", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 100));
            odpObjektCov_Archiv.Add("nl_bst_biodisk_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 97));
            odpObjektCov_Archiv.Add("nl_bst_biol_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 89));
            odpObjektCov_Archiv.Add("nl_bst_dezinf_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 110));
            odpObjektCov_Archiv.Add("nl_bst_dos_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 104));
            odpObjektCov_Archiv.Add("nl_bst_duchadla_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 85));
            odpObjektCov_Archiv.Add("nl_bst_miesadla_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 82));
            odpObjektCov_Archiv.Add("nl_bst_predakt_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 48));
            odpObjektCov_Archiv.Add("nl_bst_regen_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 65));
            odpObjektCov_Archiv.Add("nl_bst_selektor_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 53));
            odpObjektCov_Archiv.Add("nl_bst_terc_cistenie_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 116));
            odpObjektCov_Archiv.Add("nl_kh_mech_odvod_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 161));
            odpObjektCov_Archiv.Add("nl_kh_mech_zahust_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 129));
            odpObjektCov_Archiv.Add("nl_kh_odvod_kal_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 156));
            odpObjektCov_Archiv.Add("nl_kh_plynojem_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 150));
            odpObjektCov_Archiv.Add("nl_kh_stabil_nardz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 135));
            // The number of nl_kh_stabil_nardz_pocet_zar is 140, and sv_kh_stabil_nardz_typ_zar is
            // 139. So in this stem the _zar pair comes after nf_ plocha 138 rather than next to
            // nl_ pocet 135.
            odpObjektCov_Archiv.Add("nl_kh_stabil_nardz_pocet_zar", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 140));
            odpObjektCov_Archiv.Add("nl_kh_usklad_nadrz_poc_zar", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 147));
            odpObjektCov_Archiv.Add("nl_kh_usklad_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 142));
            odpObjektCov_Archiv.Add("nl_kh_zah_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 122));
            odpObjektCov_Archiv.Add("nl_mst_dazd_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30));
            // Each mst_lap_ stem follows one three-step pattern: sv typ n, nl pocet n+1, sv rozmer
            // n+2. For example, strk uses 7, 8, 9 and hhrab uses 10, 11, 12. jhrab, piesok, tuk
            // and text continue with 13 to 24, and lis_zhrab takes 25 to 27. piesok uses the
            // plural key rozmery instead of rozmer.
            odpObjektCov_Archiv.Add("nl_mst_lap_hhrab_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11));
            odpObjektCov_Archiv.Add("nl_mst_lap_jhrab_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14));
            odpObjektCov_Archiv.Add("nl_mst_lap_piesok_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17));
            odpObjektCov_Archiv.Add("nl_mst_lap_strk_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            odpObjektCov_Archiv.Add("nl_mst_lap_text_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23));
            odpObjektCov_Archiv.Add("nl_mst_lap_tuk_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20));
            odpObjektCov_Archiv.Add("nl_mst_lis_zhrab_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26));
            odpObjektCov_Archiv.Add("nl_mst_strb_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 41));
            odpObjektCov_Archiv.Add("nl_mst_usadz_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 34));
            // OdpObjektCov_Id comes between the nl_ and sv_ groups because the alphabetical
            // ordering ignores case, putting "O" after "n" and before "s". Like Id, it is an int
            // with a false first argument, and it holds number 3.
            odpObjektCov_Archiv.Add("OdpObjektCov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            // Ok is the only bool/sqlbit entry, with null in every optional slot. It has number 6,
            // the last of the six entries whose first argument is false.
            odpObjektCov_Archiv.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            // Starts the sv_ group. Most of it is string/sqlvarchar with 1000 in the fourth slot,
            // but two plocha entries below are decimal/sqlnumeric. aeracia shows how two stems can
            // interleave: pneu uses 69 to 72 and mech uses 73 to 77, while their keys sort mech
            // before pneu.
            odpObjektCov_Archiv.Add("sv_bst_aeracia_mech_nadrz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 73));
            odpObjektCov_Archiv.Add("sv_bst_aeracia_mech_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 74));
            odpObjektCov_Archiv.Add("sv_bst_aeracia_pneu_nadrz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 69));
            odpObjektCov_Archiv.Add("sv_bst_aeracia_pneu_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 70));
            odpObjektCov_Archiv.Add("sv_bst_aktiv_nadrz_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 59));
            odpObjektCov_Archiv.Add("sv_bst_aktiv_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 58));
            odpObjektCov_Archiv.Add("sv_bst_biodisk_nosic_stav", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 101));
            odpObjektCov_Archiv.Add("sv_bst_biodisk_nosic_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 102));
            odpObjektCov_Archiv.Add("sv_bst_biodisk_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 96));
            odpObjektCov_Archiv.Add("sv_bst_biol_filt_napln_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 93));
            odpObjektCov_Archiv.Add("sv_bst_biol_filt_rozstrek", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 95));
            odpObjektCov_Archiv.Add("sv_bst_biol_filt_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 88));
            odpObjektCov_Archiv.Add("sv_bst_dezinf_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 109));
            odpObjektCov_Archiv.Add("sv_bst_dezinf_typ_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 114));
            // sv_bst_dos_nadrz_dlzka (108) closes the dos_nadrz run, which starts at sv typ 103,
            // then nl pocet 104, and nf objem, objem_celk and plocha at 105 to 107. It is a
            // string, not a number, so a length here is stored as text of up to the fourth-slot
            // value.
            odpObjektCov_Archiv.Add("sv_bst_dos_nadrz_dlzka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 108));
            odpObjektCov_Archiv.Add("sv_bst_dos_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 103));
            odpObjektCov_Archiv.Add("sv_bst_duchadla_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 84));
            odpObjektCov_Archiv.Add("sv_bst_miesadla_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 81));
            odpObjektCov_Archiv.Add("sv_bst_predakt_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 47));
            odpObjektCov_Archiv.Add("sv_bst_regen_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 64));
            odpObjektCov_Archiv.Add("sv_bst_selektor_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 54));
            odpObjektCov_Archiv.Add("sv_bst_selektor_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 52));
            odpObjektCov_Archiv.Add("sv_bst_terc_cistenie_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 115));
            odpObjektCov_Archiv.Add("sv_bst_terc_cistenie_typ_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 120));
            // The vnut_recirk (78), vonh_recirk (79) and zaustenie_preb_kal (80) entries stand
            // alone, with no nl_ or nf_ partners. Their numbers fall directly between the aeracia
            // mech run ending at 77 and the miesadla run starting at 81.
            odpObjektCov_Archiv.Add("sv_bst_vnut_recirk", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 78));
            odpObjektCov_Archiv.Add("sv_bst_vonh_recirk", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 79));
            odpObjektCov_Archiv.Add("sv_bst_zaustenie_preb_kal", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 80));
            odpObjektCov_Archiv.Add("sv_kh_mech_odvod_flokant", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 164));
            odpObjektCov_Archiv.Add("sv_kh_mech_odvod_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 160));
            odpObjektCov_Archiv.Add("sv_kh_mech_zahust_flokant", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 132));
            odpObjektCov_Archiv.Add("sv_kh_mech_zahust_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 128));
            // Like sv_kh_zah_nadrz_plocha further down, this sv_ entry is decimal/sqlnumeric with
            // 13 in the fifth slot, not a 1000-wide string. Its number 159 closes the odvod_kal
            // run: sv typ 155, nl pocet 156, nf objem 157 and objem_celk 158.
            odpObjektCov_Archiv.Add("sv_kh_odvod_kal_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 159));
            odpObjektCov_Archiv.Add("sv_kh_odvod_kal_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 155));
            odpObjektCov_Archiv.Add("sv_kh_plynojem_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 149));
            odpObjektCov_Archiv.Add("sv_kh_plynojem_vypust", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 154));
            odpObjektCov_Archiv.Add("sv_kh_stabil_nardz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 134));
            odpObjektCov_Archiv.Add("sv_kh_stabil_nardz_typ_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 139));
            odpObjektCov_Archiv.Add("sv_kh_usklad_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 141));
            odpObjektCov_Archiv.Add("sv_kh_usklad_nadrz_typ_zyr", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 146));
            // Decimal/sqlnumeric despite the sv_ prefix. It sits in zah_nadrz at 125, after sv typ
            // 121, nl pocet 122 and nf objem and celk at 123 and 124, and before sv typ_zar 126
            // and nf vykon 127.
            odpObjektCov_Archiv.Add("sv_kh_zah_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 13, null, 125));
            odpObjektCov_Archiv.Add("sv_kh_zah_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 121));
            odpObjektCov_Archiv.Add("sv_kh_zah_nadrz_typ_zar", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 126));
            // sv_kh_zaust_kal_nazov holds 166, the highest number among the named entries. Every
            // number above 166 belongs to an x entry, so the named part of the table is exactly
            // positions 1 to 166.
            odpObjektCov_Archiv.Add("sv_kh_zaust_kal_nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 166));
            odpObjektCov_Archiv.Add("sv_mst_dazd_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 31));
            odpObjektCov_Archiv.Add("sv_mst_dazd_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 29));
            odpObjektCov_Archiv.Add("sv_mst_lap_hhrab_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 12));
            odpObjektCov_Archiv.Add("sv_mst_lap_hhrab_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 10));
            odpObjektCov_Archiv.Add("sv_mst_lap_jhrab_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 15));
            odpObjektCov_Archiv.Add("sv_mst_lap_jhrab_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 13));
            odpObjektCov_Archiv.Add("sv_mst_lap_piesok_rozmery", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 18));
            odpObjektCov_Archiv.Add("sv_mst_lap_piesok_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 16));
            odpObjektCov_Archiv.Add("sv_mst_lap_strk_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 9));
            odpObjektCov_Archiv.Add("sv_mst_lap_strk_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 7));
            odpObjektCov_Archiv.Add("sv_mst_lap_text_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 24));
            odpObjektCov_Archiv.Add("sv_mst_lap_text_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 22));
            odpObjektCov_Archiv.Add("sv_mst_lap_tuk_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 21));
            odpObjektCov_Archiv.Add("sv_mst_lap_tuk_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 19));
            odpObjektCov_Archiv.Add("sv_mst_lis_zhrab_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 27));
            odpObjektCov_Archiv.Add("sv_mst_lis_zhrab_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 25));
            // sv_mst_spal_zhrab (28) is a single entry with no typ, pocet or rozmer partner. It
            // sits between the lis_zhrab run ending at 27 and dazd_nadrz starting at 29.
            odpObjektCov_Archiv.Add("sv_mst_spal_zhrab", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 28));
            odpObjektCov_Archiv.Add("sv_mst_strb_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 40));
            odpObjektCov_Archiv.Add("sv_mst_usadz_nadrz_stieranie", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 39));
            odpObjektCov_Archiv.Add("sv_mst_usadz_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 33));
            // TimeStamp is the only entry typed as object, paired with sqltimestamp, with all
            // three optional slots null and a false first argument. Its number 5 places it before
            // Ok, even though it is added near the end because "T" sorts after "s".
            odpObjektCov_Archiv.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            // Starts the 200 x entries. Every one is string/sqlvarchar with 1000 in the fourth
            // slot and true first. Each xN takes number 166 + N, so x1 gets 167 and x200 gets 366.
            // Together with the 166 named entries, this gives 366 entries numbered 1 to 366.
            odpObjektCov_Archiv.Add("x1", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 167));
            // x10 comes straight after x1 because the calls are ordered by string comparison, not
            // by numeric value. Its number still follows 166 + N: 166 + 10 = 176.
            odpObjektCov_Archiv.Add("x10", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 176));
            // x100 to x109 appear between x10 and x11 for the same string-ordering reason. x100
            // gets 166 + 100 = 266, and the run ends with x109 at 275.
            odpObjektCov_Archiv.Add("x100", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 266));
            odpObjektCov_Archiv.Add("x101", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 267));
            odpObjektCov_Archiv.Add("x102", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 268));
            odpObjektCov_Archiv.Add("x103", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 269));
            odpObjektCov_Archiv.Add("x104", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 270));
            odpObjektCov_Archiv.Add("x105", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 271));
            odpObjektCov_Archiv.Add("x106", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 272));
            odpObjektCov_Archiv.Add("x107", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 273));
            odpObjektCov_Archiv.Add("x108", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 274));
            odpObjektCov_Archiv.Add("x109", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 275));
            // x11 gets 177 and is followed by x110 (276) up to x119 (285). In the source, each
            // two-digit key xNM is followed by the ten three-digit keys xNM0 to xNM9.
            odpObjektCov_Archiv.Add("x11", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 177));
            odpObjektCov_Archiv.Add("x110", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 276));
            odpObjektCov_Archiv.Add("x111", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 277));
            odpObjektCov_Archiv.Add("x112", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 278));
            odpObjektCov_Archiv.Add("x113", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 279));
            odpObjektCov_Archiv.Add("x114", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 280));
            odpObjektCov_Archiv.Add("x115", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 281));
            odpObjektCov_Archiv.Add("x116", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 282));
            odpObjektCov_Archiv.Add("x117", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 283));
            odpObjektCov_Archiv.Add("x118", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 284));
            odpObjektCov_Archiv.Add("x119", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 285));
            odpObjektCov_Archiv.Add("x12", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 178));
            odpObjektCov_Archiv.Add("x120", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 286));
            odpObjektCov_Archiv.Add("x121", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 287));
            odpObjektCov_Archiv.Add("x122", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 288));
            odpObjektCov_Archiv.Add("x123", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 289));
            odpObjektCov_Archiv.Add("x124", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 290));
            odpObjektCov_Archiv.Add("x125", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 291));
            odpObjektCov_Archiv.Add("x126", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 292));
            odpObjektCov_Archiv.Add("x127", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 293));
            odpObjektCov_Archiv.Add("x128", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 294));
            odpObjektCov_Archiv.Add("x129", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 295));
            odpObjektCov_Archiv.Add("x13", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 179));
            odpObjektCov_Archiv.Add("x130", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 296));
            odpObjektCov_Archiv.Add("x131", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 297));
            odpObjektCov_Archiv.Add("x132", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 298));
            odpObjektCov_Archiv.Add("x133", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 299));
            odpObjektCov_Archiv.Add("x134", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 300));
            odpObjektCov_Archiv.Add("x135", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 301));
            odpObjektCov_Archiv.Add("x136", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 302));
            odpObjektCov_Archiv.Add("x137", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 303));
            odpObjektCov_Archiv.Add("x138", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 304));
            odpObjektCov_Archiv.Add("x139", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 305));
            // x14 is 166 + 14 = 180. The x140 to x149 block after it covers 306 to 315, which
            // shows how every later key in the sequence can be checked against the same formula.
            odpObjektCov_Archiv.Add("x14", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 180));
            odpObjektCov_Archiv.Add("x140", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 306));
            odpObjektCov_Archiv.Add("x141", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 307));
            odpObjektCov_Archiv.Add("x142", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 308));
            odpObjektCov_Archiv.Add("x143", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 309));
            odpObjektCov_Archiv.Add("x144", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 310));
            odpObjektCov_Archiv.Add("x145", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 311));
            odpObjektCov_Archiv.Add("x146", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 312));
            odpObjektCov_Archiv.Add("x147", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 313));
            odpObjektCov_Archiv.Add("x148", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 314));
            odpObjektCov_Archiv.Add("x149", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 315));
            odpObjektCov_Archiv.Add("x15", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 181));
            // x150 is 166 + 150 = 316. Its neighbours x151 to x159 (317 to 325) go up by one per
            // call, which is true inside each block of ten three-digit keys.
            odpObjektCov_Archiv.Add("x150", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 316));
            odpObjektCov_Archiv.Add("x151", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 317));
            odpObjektCov_Archiv.Add("x152", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 318));
            odpObjektCov_Archiv.Add("x153", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 319));
            odpObjektCov_Archiv.Add("x154", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 320));
            odpObjektCov_Archiv.Add("x155", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 321));
            odpObjektCov_Archiv.Add("x156", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 322));
            odpObjektCov_Archiv.Add("x157", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 323));
            odpObjektCov_Archiv.Add("x158", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 324));
            odpObjektCov_Archiv.Add("x159", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 325));
            odpObjektCov_Archiv.Add("x16", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 182));
            odpObjektCov_Archiv.Add("x160", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 326));
            odpObjektCov_Archiv.Add("x161", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 327));
            odpObjektCov_Archiv.Add("x162", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 328));
            odpObjektCov_Archiv.Add("x163", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 329));
            odpObjektCov_Archiv.Add("x164", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 330));
            odpObjektCov_Archiv.Add("x165", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 331));
            odpObjektCov_Archiv.Add("x166", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 332));
            odpObjektCov_Archiv.Add("x167", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 333));
            odpObjektCov_Archiv.Add("x168", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 334));
            odpObjektCov_Archiv.Add("x169", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 335));
            odpObjektCov_Archiv.Add("x17", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 183));
            // x170 gets 336. A lookup by the number alone would need to subtract 166 to get back
            // to the key's suffix: 336 - 166 = 170.
            odpObjektCov_Archiv.Add("x170", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 336));
            odpObjektCov_Archiv.Add("x171", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 337));
            odpObjektCov_Archiv.Add("x172", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 338));
            odpObjektCov_Archiv.Add("x173", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 339));
            odpObjektCov_Archiv.Add("x174", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 340));
            odpObjektCov_Archiv.Add("x175", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 341));
            odpObjektCov_Archiv.Add("x176", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 342));
            odpObjektCov_Archiv.Add("x177", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 343));
            odpObjektCov_Archiv.Add("x178", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 344));
            odpObjektCov_Archiv.Add("x179", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 345));
            odpObjektCov_Archiv.Add("x18", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 184));
            odpObjektCov_Archiv.Add("x180", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 346));
            odpObjektCov_Archiv.Add("x181", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 347));
            odpObjektCov_Archiv.Add("x182", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 348));
            odpObjektCov_Archiv.Add("x183", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 349));
            odpObjektCov_Archiv.Add("x184", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 350));
            odpObjektCov_Archiv.Add("x185", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 351));
            odpObjektCov_Archiv.Add("x186", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 352));
            odpObjektCov_Archiv.Add("x187", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 353));
            odpObjektCov_Archiv.Add("x188", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 354));
            odpObjektCov_Archiv.Add("x189", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 355));
            // x19 gets 185, and x190 to x199 after it reach 365, the highest three-digit value
            // below x200.
            odpObjektCov_Archiv.Add("x19", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 185));
            odpObjektCov_Archiv.Add("x190", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 356));
            odpObjektCov_Archiv.Add("x191", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 357));
            odpObjektCov_Archiv.Add("x192", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 358));
            odpObjektCov_Archiv.Add("x193", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 359));
            odpObjektCov_Archiv.Add("x194", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 360));
            odpObjektCov_Archiv.Add("x195", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 361));
            odpObjektCov_Archiv.Add("x196", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 362));
            odpObjektCov_Archiv.Add("x197", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 363));
            odpObjektCov_Archiv.Add("x198", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 364));
            odpObjektCov_Archiv.Add("x199", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 365));
            // x2 appears only after all 110 keys from x10 to x199, because "x2" sorts after "x199"
            // as a string. Its number 168 places it second among the x entries, which the order of
            // these calls would not show.
            odpObjektCov_Archiv.Add("x2", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 168));
            odpObjektCov_Archiv.Add("x20", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 186));
            // x200 holds 366, the largest number in the table. An additional xN following the same
            // rule would take 166 + N, for example 367 for x201, and would need its own unique key
            // to avoid an ArgumentException from Add.
            odpObjektCov_Archiv.Add("x200", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 366));
            odpObjektCov_Archiv.Add("x21", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 187));
            odpObjektCov_Archiv.Add("x22", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 188));
            odpObjektCov_Archiv.Add("x23", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 189));
            odpObjektCov_Archiv.Add("x24", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 190));
            odpObjektCov_Archiv.Add("x25", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 191));
            odpObjektCov_Archiv.Add("x26", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 192));
            odpObjektCov_Archiv.Add("x27", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 193));
            odpObjektCov_Archiv.Add("x28", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 194));
            odpObjektCov_Archiv.Add("x29", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 195));
            odpObjektCov_Archiv.Add("x3", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 169));
            odpObjektCov_Archiv.Add("x30", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 196));
            odpObjektCov_Archiv.Add("x31", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 197));
            odpObjektCov_Archiv.Add("x32", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 198));
            odpObjektCov_Archiv.Add("x33", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 199));
            odpObjektCov_Archiv.Add("x34", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 200));
            odpObjektCov_Archiv.Add("x35", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 201));
            odpObjektCov_Archiv.Add("x36", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 202));
            odpObjektCov_Archiv.Add("x37", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 203));
            odpObjektCov_Archiv.Add("x38", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 204));
            odpObjektCov_Archiv.Add("x39", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 205));
            odpObjektCov_Archiv.Add("x4", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 170));
            odpObjektCov_Archiv.Add("x40", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 206));
            odpObjektCov_Archiv.Add("x41", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 207));
            odpObjektCov_Archiv.Add("x42", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 208));
            odpObjektCov_Archiv.Add("x43", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 209));
            odpObjektCov_Archiv.Add("x44", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 210));
            odpObjektCov_Archiv.Add("x45", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 211));
            odpObjektCov_Archiv.Add("x46", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 212));
            odpObjektCov_Archiv.Add("x47", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 213));
            odpObjektCov_Archiv.Add("x48", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 214));
            odpObjektCov_Archiv.Add("x49", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 215));
            odpObjektCov_Archiv.Add("x5", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 171));
            // x50 is 166 + 50 = 216. The x5 to x59 stretch has no three-digit keys between its
            // entries because x500 and above do not exist, so its numbers rise by one per call
            // from 171 for x5.
            odpObjektCov_Archiv.Add("x50", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 216));
            odpObjektCov_Archiv.Add("x51", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 217));
            odpObjektCov_Archiv.Add("x52", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 218));
            odpObjektCov_Archiv.Add("x53", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 219));
            odpObjektCov_Archiv.Add("x54", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 220));
            odpObjektCov_Archiv.Add("x55", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 221));
            odpObjektCov_Archiv.Add("x56", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 222));
            odpObjektCov_Archiv.Add("x57", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 223));
            odpObjektCov_Archiv.Add("x58", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 224));
            odpObjektCov_Archiv.Add("x59", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 225));
            odpObjektCov_Archiv.Add("x6", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 172));
            odpObjektCov_Archiv.Add("x60", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 226));
            odpObjektCov_Archiv.Add("x61", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 227));
            odpObjektCov_Archiv.Add("x62", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 228));
            odpObjektCov_Archiv.Add("x63", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 229));
            odpObjektCov_Archiv.Add("x64", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 230));
            odpObjektCov_Archiv.Add("x65", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 231));
            odpObjektCov_Archiv.Add("x66", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 232));
            odpObjektCov_Archiv.Add("x67", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 233));
            odpObjektCov_Archiv.Add("x68", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 234));
            odpObjektCov_Archiv.Add("x69", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 235));
            odpObjektCov_Archiv.Add("x7", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 173));
            // x70 gets 236. Only x1 to x9 and x10 to x20 had three-digit blocks interleaved, since
            // three-digit keys stop at x200, so the two-digit keys from x21 to x99 follow one
            // another directly apart from the single-digit keys.
            odpObjektCov_Archiv.Add("x70", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 236));
            odpObjektCov_Archiv.Add("x71", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 237));
            odpObjektCov_Archiv.Add("x72", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 238));
            odpObjektCov_Archiv.Add("x73", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 239));
            odpObjektCov_Archiv.Add("x74", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 240));
            odpObjektCov_Archiv.Add("x75", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 241));
            odpObjektCov_Archiv.Add("x76", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 242));
            odpObjektCov_Archiv.Add("x77", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 243));
            odpObjektCov_Archiv.Add("x78", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 244));
            odpObjektCov_Archiv.Add("x79", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 245));
            odpObjektCov_Archiv.Add("x8", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 174));
            odpObjektCov_Archiv.Add("x80", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 246));
            odpObjektCov_Archiv.Add("x81", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 247));
            odpObjektCov_Archiv.Add("x82", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 248));
            odpObjektCov_Archiv.Add("x83", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 249));
            odpObjektCov_Archiv.Add("x84", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 250));
            odpObjektCov_Archiv.Add("x85", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 251));
            odpObjektCov_Archiv.Add("x86", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 252));
            odpObjektCov_Archiv.Add("x87", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 253));
            odpObjektCov_Archiv.Add("x88", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 254));
            odpObjektCov_Archiv.Add("x89", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 255));
            // x9 is 166 + 9 = 175, the last single-digit key. It is added after x89 (255) and
            // before x90 (256).
            odpObjektCov_Archiv.Add("x9", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 175));
            odpObjektCov_Archiv.Add("x90", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 256));
            odpObjektCov_Archiv.Add("x91", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 257));
            odpObjektCov_Archiv.Add("x92", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 258));
            odpObjektCov_Archiv.Add("x93", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 259));
            odpObjektCov_Archiv.Add("x94", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 260));
            odpObjektCov_Archiv.Add("x95", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 261));
            odpObjektCov_Archiv.Add("x96", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 262));
            odpObjektCov_Archiv.Add("x97", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 263));
            odpObjektCov_Archiv.Add("x98", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 264));
            // x99 gets 265 and is the final Add to the inner dictionary. At this point the
            // dictionary holds all 366 entries, and none of them has been visible through dtData
            // yet.
            odpObjektCov_Archiv.Add("x99", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 265));
            // Publishing the table only after it is complete means a reader of dtData never sees a
            // partly filled table for this key. dtData keeps a reference to this dictionary rather
            // than a copy, so any change made later through dtData[x_TV.VOdpObjektCovV605Archiv]
            // is seen by every reader. If the key is already present, Add throws ArgumentException
            // and the new table is discarded. If dtData is null, the call throws
            // NullReferenceException.
            dtData.Add(x_TV.VOdpObjektCovV605Archiv, odpObjektCov_Archiv);
        }
    }
}
