/*
 * Builds fixed column descriptions for three x_TV keys, VVeragl1, VVerkan and VVerkan1, as part of
 * the SqlDefinitions class. Each method creates a new name-to-Values dictionary with one entry per
 * column and adds it to the dtData map its caller passes in. That map is the only state the
 * methods share. They do not depend on each other and can run in any order. Each one can run only
 * once per map, because Dictionary.Add throws ArgumentException when the x_TV key is already
 * present. No entry here sets sourceColumnInOdbernyObjekt to true.
 */
using System.Collections.Generic;
using Zenverix;


namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Registers the 45 column entries for x_TV.VVeragl1. Across these entries, the seventh
		/// positional argument of Values takes each value from 1 to 45 exactly once. The entries
		/// are written in name order, so their position in the initializer says nothing about that
		/// number: Id carries 1 and Prevadzkovatelia_Id carries 2, yet they sit far apart here. A
		/// column added with 46 would keep the set at 1 through 46 with no gaps or repeats.
		/// </summary>
		private static void SetVVeragl1(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// The dictionary uses the default string comparer, so keys are case-sensitive and a
			// lookup must match spelling and case exactly, as in Id versus
			// id_vlast_Prevadzkovatelia_Id. A repeated key in a collection initializer is not a
			// compile error; it calls Add twice and throws ArgumentException when the method runs.
			// Text columns pass a length in the fourth slot (8 for Kod, 100 for Nazov) and leave
			// the fifth null. Int columns pass 10 in the fifth slot, numeric ones pass 14, and Rok
			// passes 4. The first argument is false on AglomeracieObce_Id, Id, Kod, KodObce,
			// Nazov, NazovObce, NazPrev, Obce_Id, Ok, Prevadzky_Id, Rok and TimeStamp, and true on
			// all the rest.
			var fields = new Dictionary<string, Values>()
			{
				{"AglomeracieObce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 39, sourceColumnInOdbernyObjekt: false)}, 
				{"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, sourceColumnInOdbernyObjekt: false)}, 
				{"id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, sourceColumnInOdbernyObjekt: false)}, 
				{"Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 8, null, null, 41, sourceColumnInOdbernyObjekt: false)}, 
				{"KodObce", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 44, sourceColumnInOdbernyObjekt: false)}, 
				{"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 40, sourceColumnInOdbernyObjekt: false)}, 
				{"NazovObce", new Values(false, typeof(string), SqlType.sqlvarchar, 28, null, null, 43, sourceColumnInOdbernyObjekt: false)}, 
				{"NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 45, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_cov_agl", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_ind", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_ind_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_ind_ine", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_ind_z", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_ind_z_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_celk_prod_znec_stok", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dlz_kanal_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 34, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dlz_kanal_siete", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 32, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_sez_zat_priem", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_sez_zat_tur", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_zn_obyv_cr", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_zn_obyv_tp", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_kanal_prip", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 33, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_cov_dom", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_ind", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_ine", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_vk", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_z", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nap_z_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_nenap", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_prech", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_tp", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, sourceColumnInOdbernyObjekt: false)}, 
				{"Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 42, sourceColumnInOdbernyObjekt: false)}, 
				{"obsolete_ZbervakAglomObce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, sourceColumnInOdbernyObjekt: false)}, 
				{"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 38, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, sourceColumnInOdbernyObjekt: false)}, 
				{"Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_id_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 35, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_nazov_recipientu", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 36, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_sez_zat_priem", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 20, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_sez_zat_tur", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 22, sourceColumnInOdbernyObjekt: false)}, 
				{"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 37, sourceColumnInOdbernyObjekt: false)}, 
			};
			// Hands the filled dictionary to dtData under VVeragl1. The inner dictionary is stored
			// by reference, so any later change made to it through dtData is seen by every reader
			// of that entry.
			dtData.Add(x_TV.VVeragl1, fields);
		}

		/// <summary>
		/// Registers the 56 column entries for x_TV.VVerkan, using the same Values layout as the
		/// VVeragl1 method. The seventh positional number again runs from 1 to 56 with no gaps or
		/// repeats. The first six are Id 1, Prevadzkovatelia_Id 2, the obsolete_ id column 3,
		/// Prevadzky_Id 4, id_vlast_Prevadzkovatelia_Id 5 and Rok 6, the same pattern as in the
		/// other two methods. The columns specific to this set follow from 7 onward.
		/// </summary>
		private static void SetVVerkan(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Besides int and numeric columns, this set has sqlmoney columns such as
			// nl_stocne_celkom and nl_dhmo_obst_cena. Each is typed as decimal with 19 in the
			// fifth slot, against 14 for the sqlnumeric decimals. Kod here passes true as the
			// first argument and a length of 10, while the VVeragl1 set passes false and 8. So a
			// column name shared across keys cannot be assumed to have the same description. The
			// first argument is false on Id, Kanalizacie_Id, Nazov, NazPrev, Ok, Prevadzky_Id, Rok
			// and TimeStamp, and true on every other entry.
			var fields = new Dictionary<string, Values>()
			{
				{"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, sourceColumnInOdbernyObjekt: false)}, 
				{"id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, sourceColumnInOdbernyObjekt: false)}, 
				{"Kanalizacie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 53, sourceColumnInOdbernyObjekt: false)}, 
				{"Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 55, sourceColumnInOdbernyObjekt: false)}, 
				{"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 54, sourceColumnInOdbernyObjekt: false)}, 
				{"NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 56, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_bsk5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 41, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_chskcr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 42, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_ncelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 46, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_nl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 43, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_nnh4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 44, sourceColumnInOdbernyObjekt: false)}, 
				{"nf_vyp__zbyt_znec_pcelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 45, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_zataz_cov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 34, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_bsk5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 35, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_chskcr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 36, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_ncelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 40, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_nl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 37, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_nnh4", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 38, sourceColumnInOdbernyObjekt: false)}, 
				{"ni_znec_pcelk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 39, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dhmo_obst_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 7, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dhmo_zost_cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 8, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dlz_kan_prip", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 14, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dlz_kan_siete", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 12, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_dlzka_vyust_stoky", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 50, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_id_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 47, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 22, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov_cudz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 26, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 24, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov_sez", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 27, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov_splas", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 23, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_cist_ov_zraz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 25, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 15, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_cudz", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 19, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_pp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 20, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_priem", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 17, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_pt", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 21, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_splas", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 16, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_mnoz_vyp_odp_zrazk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 18, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_nakl_odv_cov", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 9, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_kan_prip", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_zav_nap_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_zav_nap_vk", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_pocet_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_popl_vyp_ovdopv", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 10, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_proj_kap_hydr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 32, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_proj_kap_latk", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 33, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_riecny_km_vyustu", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 14, null, 49, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_stocne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 11, sourceColumnInOdbernyObjekt: false)}, 
				{"obsolete_ZbervakKanal_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, sourceColumnInOdbernyObjekt: false)}, 
				{"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 52, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, sourceColumnInOdbernyObjekt: false)}, 
				{"Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_druh_cov", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 31, sourceColumnInOdbernyObjekt: false)}, 
				{"sv_nazov_recipient", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 48, sourceColumnInOdbernyObjekt: false)}, 
				{"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 51, sourceColumnInOdbernyObjekt: false)}, 
			};
			// Adds the VVerkan set under the key VVerkan. As with the other methods, a second call
			// on the same dtData throws ArgumentException from Dictionary.Add and leaves the
			// existing entry in place.
			dtData.Add(x_TV.VVerkan, fields);
		}

		/// <summary>
		/// Registers the 19 column entries for x_TV.VVerkan1. This smaller set shares its first six
		/// numbered columns with the other two and adds KanalizacieObce_Id, Obce_Id, KodObce and
		/// NazovObce. The seventh positional numbers cover 1 to 19 exactly once; for example,
		/// nl_poc_obyv is 7, nl_stocne_celkom is 10, TimeStamp is 11 and Ok is 12.
		/// </summary>
		private static void SetVVerkan1(Dictionary<x_TV, Dictionary<string, Values>> dtData)
		{
			// Columns whose names also appear in the other sets agree with them only in some
			// arguments. nl_stocne_celkom is sqlmoney with 19 both here and in VVerkan, but it is
			// numbered 10 here and 11 there. KodObce and NazovObce match the VVeragl1 entries in
			// type and length (6 and 28) but not in number. In all three sets, TimeStamp is the
			// only entry typed as object; it pairs with sqltimestamp and has no length or width.
			// Ok is the only bit column, and it has no numbers either.
			var fields = new Dictionary<string, Values>()
			{
				{"Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, sourceColumnInOdbernyObjekt: false)}, 
				{"id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, sourceColumnInOdbernyObjekt: false)}, 
				{"KanalizacieObce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 13, sourceColumnInOdbernyObjekt: false)}, 
				{"Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 15, sourceColumnInOdbernyObjekt: false)}, 
				{"KodObce", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 18, sourceColumnInOdbernyObjekt: false)}, 
				{"Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 14, sourceColumnInOdbernyObjekt: false)}, 
				{"NazovObce", new Values(false, typeof(string), SqlType.sqlvarchar, 28, null, null, 17, sourceColumnInOdbernyObjekt: false)}, 
				{"NazPrev", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 19, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_prip_cov", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_poc_obyv_prip_vk", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, sourceColumnInOdbernyObjekt: false)}, 
				{"nl_stocne_celkom", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 10, sourceColumnInOdbernyObjekt: false)}, 
				{"Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 16, sourceColumnInOdbernyObjekt: false)}, 
				{"obsolete_ZbervakKanalObce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, sourceColumnInOdbernyObjekt: false)}, 
				{"Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, sourceColumnInOdbernyObjekt: false)}, 
				{"Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, sourceColumnInOdbernyObjekt: false)}, 
				{"Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, sourceColumnInOdbernyObjekt: false)}, 
				{"TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, sourceColumnInOdbernyObjekt: false)}, 
			};
			// Stores the VVerkan1 set under its own key, apart from the VVerkan entry added by the
			// method above. The two sets can therefore be looked up independently, even though
			// names such as Kod, Nazov and nl_stocne_celkom appear in both with different
			// numbering.
			dtData.Add(x_TV.VVerkan1, fields);
		}
	}
}
