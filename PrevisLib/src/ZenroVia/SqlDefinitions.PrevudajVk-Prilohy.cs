/*
 * Builds the per-table column metadata for three tables and registers each table's column map in a
 * caller-supplied registry keyed by x_TV. Each Set method creates a fresh dictionary from column
 * name to SqlDefinitions.Values, fills it with one Values object per column, and adds that
 * dictionary to dtData under one x_TV key. The methods share no state other than the dtData
 * argument. They can run in any order, but each can run only once per registry, because
 * Dictionary.Add throws ArgumentException when dtData already holds its key. The dictionaries are
 * built from literal constants, so the result is the same on every call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Zenverix;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Registers the 62 columns of the x_TV.PrevudajVk table. The seventh constructor argument
        /// takes each value from 1 to 62 exactly once, and it does not follow insertion order. For
        /// example, Id is added first with 1, nl_dlz_kan_prip is added second with 38, and
        /// nl_poc_obyv_celkom gets 62, after Ok (60) and TimeStamp (61). Anything that relies on
        /// that number must read it from Values, not from the dictionary's enumeration order. A
        /// null dtData makes the final Add throw NullReferenceException, after the whole map has
        /// been built.
        /// </summary>
        private static void SetPrevudajVk(Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // A new map is made on every call, so no Values instance is shared with other tables.
            // Dictionary.Add throws if a column name is repeated, so a copy-pasted entry fails at
            // registration instead of silently replacing the earlier one. Keys use the default
            // ordinal, case-sensitive comparer, so lookups must match the spelling here exactly,
            // for example "Okresy_Id" and not "okresy_id".
            Dictionary<string, SqlDefinitions.Values> dictionary = new Dictionary<string, SqlDefinitions.Values>();
            // Id is one of the few entries with false as the first argument; the others are Ok,
            // Okresy_Id, Prevadzkovatelia_Id, Rok and TimeStamp. Every nl_ column and Prevadzky_Id
            // pass true. Like every sqlint column here, it has no fourth argument and 10 as the
            // fifth. Its seventh argument, 1, is the lowest in the table.
            dictionary.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 1, false));
            // The nl_ decimal entries all share one shape: true, decimal, sqlnumeric, no fourth
            // argument, 14 as the fifth and null as the sixth. Only the column name and the
            // seventh argument differ. The two nl_popl_za_ entries are the exception, with 16 as
            // the fifth argument.
            dictionary.Add("nl_dlz_kan_prip", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 38, false));
            dictionary.Add("nl_dlz_stok_siete", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 40, false));
            dictionary.Add("nl_kapacita_cov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 23, false));
            dictionary.Add("nl_kapacita_cov_bio", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 20, false));
            dictionary.Add("nl_kapacita_cov_mech", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 22, false));
            dictionary.Add("nl_kapacita_cov_mech_bio", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 21, false));
            // The nl_mnoz_odv_spopl_vod group is numbered 41 to 45. The four suffixed variants
            // take 41 to 44, and the unsuffixed column comes last with 45. The other sub-total
            // groups follow the same pattern: nl_mnoz_vyp_nec runs 46 to 50 and nl_mnoz_vyp_cov
            // runs 33 to 37.
            dictionary.Add("nl_mnoz_odv_spopl_vod", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 45, false));
            dictionary.Add("nl_mnoz_odv_spopl_vod_cudz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 41, false));
            dictionary.Add("nl_mnoz_odv_spopl_vod_priem", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 43, false));
            dictionary.Add("nl_mnoz_odv_spopl_vod_splas", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 44, false));
            dictionary.Add("nl_mnoz_odv_spopl_vod_zraz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 42, false));
            // The nl_mnoz_prod_kalov entries take 55 to 59, with the unsuffixed column last at 59.
            // Because these numbers are not consecutive with their insertion order, reordering
            // these Add calls changes nothing that depends on the seventh argument.
            dictionary.Add("nl_mnoz_prod_kalov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 59, false));
            dictionary.Add("nl_mnoz_prod_kalov_dals", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 55, false));
            dictionary.Add("nl_mnoz_prod_kalov_spal", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 57, false));
            dictionary.Add("nl_mnoz_prod_kalov_uklad", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 56, false));
            dictionary.Add("nl_mnoz_prod_kalov_vyuz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 58, false));
            dictionary.Add("nl_mnoz_vyp_cov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 37, false));
            dictionary.Add("nl_mnoz_vyp_cov_cudz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 33, false));
            // The _vyh variants of nl_mnoz_vyp_cov form their own block, 28 to 32. It sits before
            // the block without the suffix (33 to 37), even though each _vyh entry is inserted
            // next to its counterpart.
            dictionary.Add("nl_mnoz_vyp_cov_cudz_vyh", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 28, false));
            dictionary.Add("nl_mnoz_vyp_cov_priem", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 35, false));
            dictionary.Add("nl_mnoz_vyp_cov_priem_vyh", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 30, false));
            dictionary.Add("nl_mnoz_vyp_cov_splas", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 36, false));
            dictionary.Add("nl_mnoz_vyp_cov_splas_vyh", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 31, false));
            dictionary.Add("nl_mnoz_vyp_cov_vyh", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 32, false));
            dictionary.Add("nl_mnoz_vyp_cov_zraz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 34, false));
            dictionary.Add("nl_mnoz_vyp_cov_zraz_vyh", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 29, false));
            dictionary.Add("nl_mnoz_vyp_nec", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 50, false));
            dictionary.Add("nl_mnoz_vyp_nec_cudz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 46, false));
            dictionary.Add("nl_mnoz_vyp_nec_priem", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 48, false));
            dictionary.Add("nl_mnoz_vyp_nec_splas", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 49, false));
            dictionary.Add("nl_mnoz_vyp_nec_zraz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 47, false));
            // The nl_mnoz_vyp_ov group runs 16 to 19, with the unsuffixed total at 19. It comes
            // before the capacity group nl_kapacita_cov (20 to 23) in the seventh-argument order.
            dictionary.Add("nl_mnoz_vyp_ov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 19, false));
            dictionary.Add("nl_mnoz_vyp_ov_bio", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 16, false));
            dictionary.Add("nl_mnoz_vyp_ov_mech", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 18, false));
            dictionary.Add("nl_mnoz_vyp_ov_mech_bio", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 17, false));
            // The nl_poc_cov counts switch to int and sqlint, with 10 as the fifth argument
            // instead of 14. Like the other sqlint columns, they keep the true first argument that
            // every nl_ column has.
            dictionary.Add("nl_poc_cov", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 27, false));
            dictionary.Add("nl_poc_cov_bio", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 24, false));
            dictionary.Add("nl_poc_cov_mech", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 26, false));
            dictionary.Add("nl_poc_cov_mech_bio", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 25, false));
            dictionary.Add("nl_poc_ekviv_obyv", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 12, false));
            // nl_poc_kan_prip is declared as decimal and sqlnumeric with 14, not int, even though
            // it shares the nl_poc_ prefix with the sqlint counts. Code that casts values of this
            // column must go by the type given here, not by the name.
            dictionary.Add("nl_poc_kan_prip", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 39, false));
            dictionary.Add("nl_poc_obc_s_vk", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 11, false));
            // nl_poc_obyv_celkom gets the highest seventh argument in the table, 62. That places
            // it after Ok and TimeStamp, so code that treats TimeStamp as the last column by this
            // number would be off by one for this table.
            dictionary.Add("nl_poc_obyv_celkom", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 62, false));
            dictionary.Add("nl_poc_obyv_nap_vk_2000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 14, false));
            dictionary.Add("nl_poc_obyv_nap_vk_cov", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 13, false));
            dictionary.Add("nl_poc_obyv_nap_vn", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 15, false));
            // The nl_poc_vk counts are numbered from 10 down to 6 as the suffix changes. The plain
            // count is 10, and _do2000, _do25000, _nad25000 and _bez_cov take 9, 8, 7 and 6.
            dictionary.Add("nl_poc_vk", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 10, false));
            dictionary.Add("nl_poc_vk_bez_cov", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 6, false));
            dictionary.Add("nl_poc_vk_do2000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 9, false));
            dictionary.Add("nl_poc_vk_do25000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 8, false));
            dictionary.Add("nl_poc_vk_nad25000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 7, false));
            // Both nl_popl_za_ columns pass 16 as the fifth argument instead of the 14 used by the
            // other decimal columns in this table. Every other argument follows the shared decimal
            // pattern.
            dictionary.Add("nl_popl_za_nedov_vyp_ov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(16), null, 51, false));
            dictionary.Add("nl_popl_za_vyp_ov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(16), null, 52, false));
            dictionary.Add("nl_skut_zat_bsk5", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 54, false));
            dictionary.Add("nl_znec_bsk5_vypust", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 53, false));
            // Ok is the only entry with a non-null sixth argument, the boolean true. It uses bool
            // and sqlbit, with no fourth or fifth argument, and has false as the first argument.
            dictionary.Add("Ok", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, new Nullable<int>(), new Nullable<int>(), true, 60, false));
            // Okresy_Id and Prevadzkovatelia_Id pass false as the first argument, while
            // Prevadzky_Id passes true. Together with Rok, these take the low numbers 2 to 5,
            // right after Id.
            dictionary.Add("Okresy_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 3, false));
            dictionary.Add("Prevadzkovatelia_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 2, false));
            dictionary.Add("Prevadzky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 4, false));
            // Rok is stored as decimal and sqlnumeric with 4 as the fifth argument, not as int.
            // Its first argument is false, like Id.
            dictionary.Add("Rok", new SqlDefinitions.Values(false, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(4), null, 5, false));
            // TimeStamp is the only entry typed as object, paired with sqltimestamp. Its fourth
            // through sixth arguments are empty, and it is numbered 61, just before
            // nl_poc_obyv_celkom.
            dictionary.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, new Nullable<int>(), new Nullable<int>(), null, 61, false));
            // The table is published only after all its columns are added, so dtData never holds a
            // partially filled map for this key. If the key is already present, Add throws and the
            // built dictionary is discarded.
            dtData.Add(x_TV.PrevudajVk, dictionary);
        }

        /// <summary>
        /// Registers the 55 columns of the x_TV.PrevudajVv table, following the same pattern as
        /// PrevudajVk. Here the seventh argument takes each value from 1 to 55 exactly once, and Ok
        /// (54) and TimeStamp (55) hold the two highest numbers. This table mixes nf_ and nl_
        /// prefixed columns, and every one of them passes true as the first argument.
        /// </summary>
        private static void SetPrevudajVv(Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // This is a separate dictionary from the PrevudajVk map, so the two tables can share
            // column names such as Id, Ok and nl_poc_obyv_celkom with different Values. In this
            // table, nl_poc_obyv_celkom is numbered 16 instead of 62.
            Dictionary<string, SqlDefinitions.Values> dictionary = new Dictionary<string, SqlDefinitions.Values>();
            dictionary.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 1, false));
            // The nf_ capacity columns use the same decimal and sqlnumeric shape with 14 as the
            // PrevudajVk decimals. They are numbered 17 to 19, 23 to 25 and 37.
            dictionary.Add("nf_kapacita_cerp_stanic", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 37, false));
            dictionary.Add("nf_kapacita_upr_podzem_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 18, false));
            dictionary.Add("nf_kapacita_upr_povrch_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 17, false));
            dictionary.Add("nf_kapacita_upravni_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 19, false));
            dictionary.Add("nf_kapacita_vod_zdrojov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 25, false));
            dictionary.Add("nf_kapacita_zdrojov_podz_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 24, false));
            dictionary.Add("nf_kapacita_zdrojov_povrch_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 23, false));
            // The nl_dlzka_ columns are split in the seventh-argument order. nl_dlzka_skupin_vodov
            // is 7 and nl_dlzka_vodov_siete is 8, while nl_dlzka_vodov_prip is 27, so these three
            // are not contiguous.
            dictionary.Add("nl_dlzka_skupin_vodov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 7, false));
            dictionary.Add("nl_dlzka_vodov_prip", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 27, false));
            dictionary.Add("nl_dlzka_vodov_siete", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 8, false));
            dictionary.Add("nl_mnoz_cerp_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 43, false));
            // The nl_mnoz_pit_vody_fakt sub-columns take 49 to 52 and the unsuffixed total takes
            // 53. The nefakt group likewise runs 45 to 47, with its total at 48.
            dictionary.Add("nl_mnoz_pit_vody_fakt", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 53, false));
            dictionary.Add("nl_mnoz_pit_vody_fakt_dom", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 52, false));
            dictionary.Add("nl_mnoz_pit_vody_fakt_ost", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 49, false));
            dictionary.Add("nl_mnoz_pit_vody_fakt_poln", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 50, false));
            dictionary.Add("nl_mnoz_pit_vody_fakt_priem", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 51, false));
            dictionary.Add("nl_mnoz_pit_vody_nefakt", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 48, false));
            dictionary.Add("nl_mnoz_pit_vody_nefakt_ost", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 45, false));
            dictionary.Add("nl_mnoz_pit_vody_nefakt_strata", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 47, false));
            dictionary.Add("nl_mnoz_pit_vody_nefakt_vspotr", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 46, false));
            // nl_mnoz_pit_vody_odovz (30) and nl_mnoz_pit_vody_prevz (31) sit between _real (29)
            // and the _vvz group. In that group, _pov and _pzv are 32 and 33, and the total _vvz
            // is 34.
            dictionary.Add("nl_mnoz_pit_vody_odovz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 30, false));
            dictionary.Add("nl_mnoz_pit_vody_prevz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 31, false));
            dictionary.Add("nl_mnoz_pit_vody_real", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 29, false));
            dictionary.Add("nl_mnoz_pit_vody_vvz", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 34, false));
            dictionary.Add("nl_mnoz_pit_vody_vvz_pov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 32, false));
            dictionary.Add("nl_mnoz_pit_vody_vvz_pzv", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 33, false));
            dictionary.Add("nl_mnoz_uprav_vody", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 44, false));
            // The nl_mnoz_vod_kalov group puts its three suffixed columns at 39 to 41 and the
            // unsuffixed total at 42, the same pattern as the other groups.
            dictionary.Add("nl_mnoz_vod_kalov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 42, false));
            dictionary.Add("nl_mnoz_vod_kalov_dalsie", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 39, false));
            dictionary.Add("nl_mnoz_vod_kalov_sklad", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 40, false));
            dictionary.Add("nl_mnoz_vod_kalov_vyuziv", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 41, false));
            dictionary.Add("nl_objem_vodojemov", new SqlDefinitions.Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(14), null, 35, false));
            // The int count columns here all pass true, int, sqlint and 10.
            // nl_poc_obyv_zas_vv_celkom is numbered 6, lower than every other nl_ column in this
            // table.
            dictionary.Add("nl_poc_obci_vv", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 14, false));
            dictionary.Add("nl_poc_obyv_celkom", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 16, false));
            dictionary.Add("nl_poc_obyv_zas_vv_2000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 15, false));
            dictionary.Add("nl_poc_obyv_zas_vv_celkom", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 6, false));
            dictionary.Add("nl_poc_skupin_vodov", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 12, false));
            dictionary.Add("nl_poc_vv_celkom", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 13, false));
            // The nl_poc_vv size-class counts run downward like the PrevudajVk counts. _nad50000
            // is 9, _do50000 is 10 and _do2500 is 11, and nl_poc_vv_celkom is 13.
            dictionary.Add("nl_poc_vv_do2500", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 11, false));
            dictionary.Add("nl_poc_vv_do50000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 10, false));
            dictionary.Add("nl_poc_vv_nad50000", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 9, false));
            dictionary.Add("nl_pocet_cerp_stanic", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 38, false));
            dictionary.Add("nl_pocet_osad_prip", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 26, false));
            dictionary.Add("nl_pocet_upravni_podzem_vody", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 21, false));
            dictionary.Add("nl_pocet_upravni_povrch_vody", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 20, false));
            dictionary.Add("nl_pocet_upravni_vod", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 22, false));
            dictionary.Add("nl_pocet_vodojemov", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 36, false));
            dictionary.Add("nl_pocet_vodov_prip", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 28, false));
            // Ok again carries true as its sixth argument, but here it is numbered 54. It and
            // TimeStamp are the last two numbers in this table.
            dictionary.Add("Ok", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, new Nullable<int>(), new Nullable<int>(), true, 54, false));
            dictionary.Add("Okresy_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 3, false));
            dictionary.Add("Prevadzkovatelia_Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 2, false));
            dictionary.Add("Prevadzky_Id", new SqlDefinitions.Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 4, false));
            // Rok, Okresy_Id, Prevadzkovatelia_Id and Prevadzky_Id keep the same arguments and
            // numbers 2 to 5 as in PrevudajVk. So these identifying columns line up by number
            // across the two tables, even though the data columns do not.
            dictionary.Add("Rok", new SqlDefinitions.Values(false, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, new Nullable<int>(), new Nullable<int>(4), null, 5, false));
            dictionary.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, new Nullable<int>(), new Nullable<int>(), null, 55, false));
            // Adding under x_TV.PrevudajVv throws if that key is already in dtData, in the same
            // way as the PrevudajVk registration.
            dtData.Add(x_TV.PrevudajVv, dictionary);
        }

        /// <summary>
        /// Registers the four columns of the x_TV.Prilohy table. Its seventh-argument order is Id
        /// 1, TimeStamp 2, Ok 3 and Text 4, so TimeStamp comes before the data columns here, unlike
        /// in the two larger tables.
        /// </summary>
        private static void SetPrilohy(Dictionary<x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            Dictionary<string, SqlDefinitions.Values> dictionary = new Dictionary<string, SqlDefinitions.Values>();
            dictionary.Add("Id", new SqlDefinitions.Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, new Nullable<int>(), new Nullable<int>(10), null, 1, false));
            // Ok is numbered 3 in this table, but it has the same true sixth argument, bool type
            // and sqlbit kind as in the other two tables.
            dictionary.Add("Ok", new SqlDefinitions.Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, new Nullable<int>(), new Nullable<int>(), true, 3, false));
            // Text is the only string and sqlvarchar column in this file, and the only entry with
            // a fourth argument, 90. Its sixth argument is an empty string rather than null, which
            // sets it apart from every other non-Ok entry here.
            dictionary.Add("Text", new SqlDefinitions.Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, new Nullable<int>(90), new Nullable<int>(), "", 4, false));
            // TimeStamp keeps the object and sqltimestamp pairing with empty fourth through sixth
            // arguments, but it is numbered 2 instead of last.
            dictionary.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, new Nullable<int>(), new Nullable<int>(), null, 2, false));
            // Registers the finished map under x_TV.Prilohy, so a second call with the same dtData
            // throws ArgumentException.
            dtData.Add(x_TV.Prilohy, dictionary);
        }
    }
}
