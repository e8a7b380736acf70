/*
 * Builds a table of column descriptions for one data set and registers it in a shared map keyed by
 * Zenverix.x_TV. SetPrevudajEu fills a new string-keyed dictionary with 91 entries. Each entry
 * pairs a column name with a Values record holding a flag, a CLR type, a SqlType and optional
 * size-like numbers. It then stores that dictionary under x_TV.PrevudajEu in the caller's dtData.
 * The method keeps no state of its own and changes only the dictionary it is passed, so a second
 * call on the same dtData fails at the final Add.
 */
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Private and static, so only SqlDefinitions code can call it. dtData must be non-null and
        /// must not already hold PrevudajEu, because the closing Add throws ArgumentException on a
        /// duplicate key. If any inner Add throws, dtData stays unchanged, because the inner
        /// dictionary is attached only at the end.
        /// </summary>
        private static void SetPrevudajEu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Built locally and handed over whole. Keys use the default string comparer, so
            // lookups by these column names are case-sensitive. A repeated name in the list below
            // would throw on Add rather than overwrite the earlier entry.
            Dictionary<string, Values> _prevudajeu = new Dictionary<string, Values>();
            // The last argument runs from 1 to 91 across the 91 entries, and each number is used
            // once. It gives its own order, which differs from the mostly alphabetical order of
            // these lines: Id is 1, Prevadzkovatelia_Id 2, Okresy_Id 3, Prevadzky_Id 4, Rok 5 and
            // TimeStamp 91. Giving a new column an unused number keeps that one-to-one pattern
            // intact.
            _prevudajeu.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Most numeric columns share the shape seen here: first flag true, decimal paired with
            // sqlnumeric, a null fourth argument and a fifth argument of 16. The first flag is
            // false only on Id, Ok, Okresy_Id, Prevadzkovatelia_Id, Rok and TimeStamp.
            _prevudajeu.Add("nl_aktiva_pasiva", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 16));
            _prevudajeu.Add("nl_cestna_dan", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 31));
            _prevudajeu.Add("nl_cudzie_zdroje", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 8));
            _prevudajeu.Add("nl_dan_nehn", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 32));
            _prevudajeu.Add("nl_dan_prijm", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 30));
            _prevudajeu.Add("nl_dhmo_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 85));
            // The fifth argument is 14 here rather than 16. Seven columns carry 14, and all of
            // them end in _z. nl_dhmo_spolu_z on the next entry keeps 16, so the suffix alone does
            // not decide this value.
            _prevudajeu.Add("nl_dhmo_cov_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 77));
            _prevudajeu.Add("nl_dhmo_spolu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 89));
            _prevudajeu.Add("nl_dhmo_spolu_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 81));
            _prevudajeu.Add("nl_dhmo_strojny", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 84));
            _prevudajeu.Add("nl_dhmo_strojny_vk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 82));
            _prevudajeu.Add("nl_dhmo_strojny_vk_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 74));
            _prevudajeu.Add("nl_dhmo_strojny_vv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 83));
            _prevudajeu.Add("nl_dhmo_strojny_vv_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 75));
            _prevudajeu.Add("nl_dhmo_strojny_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 76));
            _prevudajeu.Add("nl_dhmo_uv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 87));
            _prevudajeu.Add("nl_dhmo_uv_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 79));
            _prevudajeu.Add("nl_dhmo_vk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 86));
            _prevudajeu.Add("nl_dhmo_vk_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 78));
            _prevudajeu.Add("nl_dhmo_vv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 88));
            _prevudajeu.Add("nl_dhmo_vv_z", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 80));
            _prevudajeu.Add("nl_dhmo_zost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 15));
            _prevudajeu.Add("nl_dnmo_zost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 14));
            _prevudajeu.Add("nl_dph", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 33));
            _prevudajeu.Add("nl_eon_stocne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 17));
            _prevudajeu.Add("nl_eon_vodne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 18));
            _prevudajeu.Add("nl_hv_po_zdan", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 19));
            _prevudajeu.Add("nl_hv_pred_zdan", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 20));
            _prevudajeu.Add("nl_naklady_celkom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 62));
            _prevudajeu.Add("nl_naklady_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 59));
            _prevudajeu.Add("nl_naklady_oov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 60));
            _prevudajeu.Add("nl_naklady_vodne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 61));
            _prevudajeu.Add("nl_obezne_aktiva", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 12));
            _prevudajeu.Add("nl_obezne_aktiva_pohl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 11));
            _prevudajeu.Add("nl_obezne_aktiva_pohl_spl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 10));
            _prevudajeu.Add("nl_odpisy_dhmo", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 58));
            _prevudajeu.Add("nl_opravky_dhmo", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 13));
            _prevudajeu.Add("nl_opravy_udrzba", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 57));
            _prevudajeu.Add("nl_plan_rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 52));
            // One of only two int columns whose first flag is true; the other is Prevadzky_Id.
            // Like every int entry, it pairs typeof(int) with sqlint and a fifth argument of 10.
            _prevudajeu.Add("nl_poc_prac", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25));
            _prevudajeu.Add("nl_poistne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 29));
            _prevudajeu.Add("nl_poistne_maj", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 28));
            _prevudajeu.Add("nl_poistne_nahrada", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 27));
            _prevudajeu.Add("nl_poistne_nahrada_maj", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 26));
            _prevudajeu.Add("nl_pokuty_nedov_odber", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 56));
            _prevudajeu.Add("nl_poplatky_ober_podz_v", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 55));
            _prevudajeu.Add("nl_poplatky_ober_povr_v", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 54));
            _prevudajeu.Add("nl_pridana_hodnota", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 53));
            _prevudajeu.Add("nl_rocne_mzdy", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 24));
            _prevudajeu.Add("nl_skut_rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 48));
            _prevudajeu.Add("nl_stav_nakl_nad10tis", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 51));
            _prevudajeu.Add("nl_stav_nakl_pod10tis", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 50));
            _prevudajeu.Add("nl_stroje_nezahr_rn", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 49));
            _prevudajeu.Add("nl_stroje_nezahr_rn_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 44));
            _prevudajeu.Add("nl_stroje_nezahr_rn_ov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 43));
            _prevudajeu.Add("nl_stroje_nezahr_rn_uv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 46));
            _prevudajeu.Add("nl_stroje_nezahr_rn_vk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 45));
            _prevudajeu.Add("nl_stroje_nezahr_rn_vv", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 47));
            _prevudajeu.Add("nl_trzby_stocne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 70));
            _prevudajeu.Add("nl_trzby_stocne_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 69));
            _prevudajeu.Add("nl_trzby_stocne_ost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 63));
            _prevudajeu.Add("nl_trzby_stocne_poln", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 64));
            _prevudajeu.Add("nl_trzby_stocne_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 68));
            _prevudajeu.Add("nl_uvery", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 36));
            _prevudajeu.Add("nl_uvery_bezne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 34));
            _prevudajeu.Add("nl_uvery_dlhod", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 35));
            _prevudajeu.Add("nl_vlastne_imanie", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 9));
            _prevudajeu.Add("nl_vynosy_celkom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 73));
            _prevudajeu.Add("nl_vynosy_vodn_ost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 65));
            _prevudajeu.Add("nl_vynosy_vodne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 72));
            _prevudajeu.Add("nl_vynosy_vodne_dom", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 71));
            _prevudajeu.Add("nl_vynosy_vodne_poln", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 66));
            _prevudajeu.Add("nl_vynosy_vodne_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 67));
            _prevudajeu.Add("nl_zavazky", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 7));
            _prevudajeu.Add("nl_zavazky_spl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 6));
            _prevudajeu.Add("nl_zf_dot_sr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 41));
            _prevudajeu.Add("nl_zf_fondy_eu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 38));
            _prevudajeu.Add("nl_zf_ost", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 37));
            _prevudajeu.Add("nl_zf_uver", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 40));
            _prevudajeu.Add("nl_zf_uver_zahr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 39));
            _prevudajeu.Add("nl_zf_vlastne", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 42));
            // The only entry with a non-null sixth argument (true) and the only sqlbit column. Its
            // fifth argument is null, unlike the int and numeric entries.
            _prevudajeu.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 90));
            // Okresy_Id and Prevadzkovatelia_Id carry false in the first flag, like Id.
            // Prevadzky_Id, two lines below, carries true, so it is the only Id-suffixed entry
            // with the flag set.
            _prevudajeu.Add("Okresy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            _prevudajeu.Add("Prevadzkovatelia_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            _prevudajeu.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4));
            // Rok is described as decimal with sqlnumeric and a fifth argument of 4 rather than as
            // an int column. Code that reads the CLR type from this entry gets typeof(decimal) for
            // it.
            _prevudajeu.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 5));
            // The three varchar columns are the only entries with a non-null fourth argument (200)
            // and a null fifth. That is the reverse of the int and numeric entries, which set the
            // fifth and leave the fourth null.
            _prevudajeu.Add("sv_dokon_stavby", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 23));
            _prevudajeu.Add("sv_pripr_stavby", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 21));
            _prevudajeu.Add("sv_zac_stavby", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 22));
            // TimeStamp pairs typeof(object) with sqltimestamp, sets neither of the two size-like
            // arguments nor the sixth, and takes the highest number, 91. It is the last entry
            // added before the table is registered.
            _prevudajeu.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 91));
            // The key must match the Zenverix.x_TV member that other code uses to look this table
            // up.
            dtData.Add(Zenverix.x_TV.PrevudajEu, _prevudajeu);
        }
    }
}
