/*
 * Builds the column catalogue for one table version and registers it in the caller's dtData map
 * under Zenverix.x_TV.OdpObjektUpravneV605. Each entry maps a column name to a Values record
 * holding nullability, CLR type, SqlType, two optional size arguments and an ordinalPosition. The
 * list is grouped by name prefix: nf_ entries are decimal, nl_ entries are mostly int and sv_
 * entries are mostly text. ordinalPosition mostly interleaves these groups, so columns that share
 * a name stem sit next to each other. dtData is the only shared state and only the last statement
 * writes to it, so a failure while building leaves it as it was.
 */
namespace ZenroVia
{
	public partial class SqlDefinitions
	{
		/// <summary>
		/// Registers the column layout of table version OdpObjektUpravneV605 in dtData under the
		/// key Zenverix.x_TV.OdpObjektUpravneV605. The method must run at most once per dtData,
		/// because the final Add throws ArgumentException if that key is already present, and in
		/// that case the built set is discarded.
		/// </summary>
		private static void SetOdpObjektUpravneV605(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
		{
			// Columns are keyed by name, so each name may occur only once. A repeated name makes
			// Dictionary.Add throw ArgumentException before the set is registered. Enumeration
			// order of a Dictionary is not guaranteed, so any column ordering has to come from the
			// ordinalPosition values rather than from the order of the Add calls.
			var dt = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
			// The key column is the only int column declared non-nullable with precision 10. ordinalPosition 1
			// places it first by order number, although the entries below are added in
			// alphabetical order of name rather than by ordinalPosition.
			dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 1));
			// The ordinalPosition values set the column order and are not sequential down the list. This entry
			// has ordinalPosition 122 while the next one has 120. A new column needs an ordinalPosition that no other column
			// in this set uses, and moving an entry within the list does not change its position.
			dt.Add("nf_1sep_hor_lamel_dlzka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 122));
			// Sorted by ordinalPosition, the lamel stem reads objem 120, plocha 121, dlzka (the
			// entry above) 122 and sklon 123. The int nl_1sep_hor_lamel_pocet_lam follows at 124
			// and plocha_nad closes at 125. The name-sorted list shows none of these neighbours. A
			// column placed between sklon and pocet_lam has no free number between 123 and 124, so
			// other entries would have to be renumbered.
			dt.Add("nf_1sep_hor_lamel_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 120));
			dt.Add("nf_1sep_hor_lamel_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 121));
			dt.Add("nf_1sep_hor_lamel_plocha_nad", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 125));
			dt.Add("nf_1sep_hor_lamel_sklon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 123));
			// Positions 114 to 117 form the plain horizontal stem. nl_1sep_hor_pocet at 114 and
			// sv_1sep_hor_rozmer at 115 come from the int and text groups further down, and these
			// two decimals take 116 and 117. The lamel stem continues straight on at 118, so the
			// 1sep block fills 114 through 137 without a gap.
			dt.Add("nf_1sep_hor_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 116));
			dt.Add("nf_1sep_hor_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 117));
			// The vertical stem takes 126 to 129: nl_1sep_vert_pocet at 126, sv_1sep_vert_rozmer
			// at 127, then these two decimals at 128 and 129.
			dt.Add("nf_1sep_vert_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 128));
			dt.Add("nf_1sep_vert_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 129));
			// The vetr_lam stem repeats the lamel layout exactly twelve places higher: pocet
			// 118→130, rozmer 119→131, objem 120→132, plocha 121→133, dlzka 122→134, sklon
			// 123→135, pocet_lam 124→136, plocha_nad 125→137. Matching fields of the two stems
			// therefore differ by 12. A field added to one stem breaks that offset unless the
			// other stem gets a matching entry.
			dt.Add("nf_1sep_vetr_lam_dlzka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 134));
			dt.Add("nf_1sep_vetr_lam_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 132));
			dt.Add("nf_1sep_vetr_lam_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 133));
			dt.Add("nf_1sep_vetr_lam_plocha_nad", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 137));
			dt.Add("nf_1sep_vetr_lam_sklon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 135));
			// The 2sep cerp and kompres stems each take three consecutive positions in the order
			// nl_, sv_ typ, nf_ vykon. cerp uses 176, 177 and this entry at 178. kompres uses 179,
			// 180 and 181. 181 is the last 2sep position, and the p_filt stem starts at 182.
			dt.Add("nf_2sep_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 178));
			dt.Add("nf_2sep_kompres_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 181));
			// The four 2sep filt stems start at 154, 160, 166 and 171. Each opens with its nl_
			// entry, puts plocha second and places its text entries between the decimals. The
			// uzav_filt stem has no drenaz entry, so its rychlost at 170 follows vyska at 169
			// directly. That makes it five positions wide instead of six, and uzav_viacmat is
			// likewise five wide, ending at 175.
			dt.Add("nf_2sep_otv_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 155));
			dt.Add("nf_2sep_otv_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 159));
			dt.Add("nf_2sep_otv_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 157));
			dt.Add("nf_2sep_otv_viacmat_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 161));
			dt.Add("nf_2sep_otv_viacmat_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 165));
			dt.Add("nf_2sep_otv_viacmat_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 163));
			dt.Add("nf_2sep_uzav_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 167));
			dt.Add("nf_2sep_uzav_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 170));
			dt.Add("nf_2sep_uzav_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 169));
			dt.Add("nf_2sep_uzav_viacmat_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 172));
			dt.Add("nf_2sep_uzav_viacmat_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 175));
			dt.Add("nf_2sep_uzav_viacmat_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 174));
			// The three av stems use three positions each, in the order nl_, sv_ rozmer, nf_
			// objem: prac 272-274, akum 275-277, pit 278-280. The list adds them akum, pit, prac
			// by name, while by position prac comes first.
			dt.Add("nf_av_akum_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 277));
			dt.Add("nf_av_pit_vodojem_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 280));
			dt.Add("nf_av_prac_vodojem_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 274));
			// The cerp_chlor, cerp_kys, cerp_siran and cerp_perox stems each begin with an nl_
			// entry followed by an sv_ typ entry: chlor 303-305, kys 306-308, siran 313-317, perox
			// 328-331. They lie inside the span 281 to 331, which also holds the dez, ozon and uv
			// stems. So these four are not contiguous with one another, and each one's neighbours
			// have to be found by number.
			dt.Add("nf_cerp_chlor_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 305));
			dt.Add("nf_cerp_kys_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 308));
			// This davka entry is added before its vykon entry but sits one place after it, at 331
			// against 330. 331 ends the span before the ochr stems start at 332.
			dt.Add("nf_cerp_perox_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 331));
			dt.Add("nf_cerp_perox_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 330));
			// siran carries two davka decimals at 316 and 317, directly after vykon at 315. The
			// ozon stem starts right after them at 318.
			dt.Add("nf_cerp_siran_davka1", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 316));
			dt.Add("nf_cerp_siran_davka2", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 317));
			dt.Add("nf_cerp_siran_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 315));
			// The csav stem runs 138 to 144: the nl_ entry at 138, then obj_vloc 139, obj_cir 140,
			// obj_zah 141, vys_cir 142, vys_prep 143 and plocha 144. The galer stem at 145 to 150
			// has the same fields except obj_vloc. So every galer decimal sits six places after
			// its csav counterpart, for example obj_cir 140→146 and plocha 144→150.
			dt.Add("nf_ciric_csav_obj_cir", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 140));
			dt.Add("nf_ciric_csav_obj_vloc", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 139));
			dt.Add("nf_ciric_csav_obj_zah", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 141));
			dt.Add("nf_ciric_csav_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 144));
			dt.Add("nf_ciric_csav_vys_cir", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 142));
			dt.Add("nf_ciric_csav_vys_prep", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 143));
			dt.Add("nf_ciric_galer_obj_cir", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 146));
			dt.Add("nf_ciric_galer_obj_zah", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 147));
			dt.Add("nf_ciric_galer_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 150));
			dt.Add("nf_ciric_galer_vys_cir", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 148));
			dt.Add("nf_ciric_galer_vys_prep", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 149));
			// By position the dez entries run dez1 281-284, then nf_zasobna_nadrz 285, then the
			// dez_ entries 286-289, dez2 290-298, dez3 309-312 and dez_perox 326-327. The
			// dez_davk_cerp stem has no nl_ entry. It consists of sv_dez_davk_cerp_typ at 287 plus
			// this decimal at 288 and the one above at 289.
			dt.Add("nf_dez_davk_cerp_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 289));
			dt.Add("nf_dez_davk_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 288));
			// This objem at 327 pairs with nl_dez_perox_pocet at 326 as a two-position stem with
			// no text entry. The separate cerp_perox stem follows at 328.
			dt.Add("nf_dez_perox_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 327));
			// The dez1 stem is nl_ 281, sv_ typ 282, vykon 283 and davka 284. Here, too, davka is
			// added first in the list but sits after vykon by position.
			dt.Add("nf_dez1_chlorator_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 284));
			dt.Add("nf_dez1_chlorator_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 283));
			// dez2 holds three stems in sequence. chlorator takes 290-292. chlor_sod takes 293-294
			// and has no text entry. cerp takes 295-298 and carries both vykon 297 and davka 298.
			dt.Add("nf_dez2_cerp_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 298));
			dt.Add("nf_dez2_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 297));
			dt.Add("nf_dez2_chlor_sod_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 294));
			dt.Add("nf_dez2_chlorator_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 292));
			// dez3_chlorator takes nl_ 309, sv_ typ 310 and this vykon at 311. The stem then ends
			// with the text entry sv_dez3_pripr_nadrz at 312.
			dt.Add("nf_dez3_chlorator_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 311));
			// The cho stems cover 219 to 238. otv_filt spans 219-224, with a drenaz text entry at
			// 223. uzavr_filt spans 225-229 and has no drenaz entry. Then come vap_mlieko 230-232,
			// cerp_vap_mlieka 233-235 and cerp_reg 236-238 as nl_, sv_, nf_ triples.
			dt.Add("nf_cho_cerp_reg_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 238));
			dt.Add("nf_cho_cerp_vap_mlieka_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 235));
			dt.Add("nf_cho_otv_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 220));
			dt.Add("nf_cho_otv_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 224));
			dt.Add("nf_cho_otv_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 222));
			dt.Add("nf_cho_uzavr_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 226));
			dt.Add("nf_cho_uzavr_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 229));
			dt.Add("nf_cho_uzavr_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 228));
			dt.Add("nf_cho_vap_mlieko_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 232));
			// The kh stems fill the top of the range, 356 to 415. This dav_cerp_kal decimal closes
			// an nl_, sv_ typ, nf_ vykon triple at 375-377. That triple sits between the zahust
			// stem ending at 374 and the vsad stem starting at 378.
			dt.Add("nf_kh_dav_cerp_kal_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 377));
			dt.Add("nf_kh_davk_cerp_flok_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 391));
			// davk_nadrz is a two-position stem, nl_ at 387 and this objem at 388, with no text
			// entry. zas_nadrz just before it, at 385-386, has the same shape.
			dt.Add("nf_kh_davk_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 388));
			dt.Add("nf_kh_dopr_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 394));
			// kalolis, pas_lis, kal_pole and kal_lag each end with a susina decimal after vykon:
			// kalolis 395-398, pas_lis 399-402, kal_pole 403-407, kal_lag 408-412. kal_pole and
			// kal_lag also carry objem before vykon, so they span five positions against four.
			dt.Add("nf_kh_kal_lag_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 410));
			dt.Add("nf_kh_kal_lag_susina", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 412));
			dt.Add("nf_kh_kal_lag_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 411));
			// kal_nadrz is the last stem: nl_ at 413, sv_ rozmer at 414 and this objem at 415,
			// which is the highest ordinalPosition in the set. The set holds 415 entries, so a
			// column placed after all others would take 416.
			dt.Add("nf_kh_kal_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 415));
			dt.Add("nf_kh_kal_pole_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 405));
			dt.Add("nf_kh_kal_pole_susina", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 407));
			dt.Add("nf_kh_kal_pole_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 406));
			dt.Add("nf_kh_kalolis_susina", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 398));
			dt.Add("nf_kh_kalolis_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 397));
			dt.Add("nf_kh_pas_lis_susina", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 402));
			dt.Add("nf_kh_pas_lis_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 401));
			// vsad and zahust carry parallel fields in slightly different orders. vsad runs objem
			// 380, prikon 381, padla 382, ferkvencia 383, priemer 384. zahust adds plocha and uses
			// frekv: objem 369, plocha 370, prikon 371, padla 372, frekv 373, priemer 374. Columns
			// are keyed by name, so ferkvencia and frekv are distinct keys and each is matched
			// exactly as written.
			dt.Add("nf_kh_vsad_nadrz_ferkvencia", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 383));
			dt.Add("nf_kh_vsad_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 380));
			dt.Add("nf_kh_vsad_nadrz_padla", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 382));
			dt.Add("nf_kh_vsad_nadrz_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 384));
			dt.Add("nf_kh_vsad_nadrz_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 381));
			dt.Add("nf_kh_zahust_nadrz_frekv", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 373));
			dt.Add("nf_kh_zahust_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 369));
			dt.Add("nf_kh_zahust_nadrz_padla", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 372));
			dt.Add("nf_kh_zahust_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 370));
			dt.Add("nf_kh_zahust_nadrz_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 374));
			dt.Add("nf_kh_zahust_nadrz_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 371));
			dt.Add("nf_kh_zas_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 386));
			// zber_nadrz_lam follows the 1sep lamel pattern: nl_ 360, rozmer 361, objem 362,
			// plocha 363, dlzka 364, sklon 365, then the int poc_lam at 366. It has no plocha_nad
			// entry, and its int uses the name poc_lam where the 1sep stems use pocet_lam.
			dt.Add("nf_kh_zber_nadrz_lam_dlzka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 364));
			dt.Add("nf_kh_zber_nadrz_lam_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 362));
			dt.Add("nf_kh_zber_nadrz_lam_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 363));
			dt.Add("nf_kh_zber_nadrz_lam_sklon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 365));
			// The plain zber_nadrz stem takes 356-359: nl_ 356, sv_ rozmer 357, objem 358 and this
			// plocha 359.
			dt.Add("nf_kh_zber_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 358));
			dt.Add("nf_kh_zber_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 359));
			// This objem at 300 pairs with nl_kys_chlor_pocet at 299 as a two-position stem with
			// no text entry.
			dt.Add("nf_kys_chlor_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 300));
			// The mo stems occupy 200 to 218 in the order Inka 200-204, veza 205-211, Erbo
			// 212-214, prevz_kask 215-218, while the list sorts Erbo first. The Erbo stem has no
			// text entry, so its two decimals at 213 and 214 follow its nl_ entry at 212 directly.
			dt.Add("nf_mo_aer_Erbo_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 213));
			dt.Add("nf_mo_aer_Erbo_pr_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 214));
			dt.Add("nf_mo_aer_Inka_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 202));
			dt.Add("nf_mo_aer_Inka_pr_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 203));
			dt.Add("nf_mo_aer_Inka_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 204));
			dt.Add("nf_mo_aer_veza_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 207));
			// Inside the veza stem, the text entry sv_mo_aer_veza_sp_odtah at 210 sits between
			// pr_vzduch 209 and vyska 211. Text and decimal entries of one stem are therefore not
			// kept apart by position.
			dt.Add("nf_mo_aer_veza_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 208));
			dt.Add("nf_mo_aer_veza_pr_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 209));
			dt.Add("nf_mo_aer_veza_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 211));
			// Here vyska at 217 comes before pr_voda at 218 by position, although pr_voda is added
			// first.
			dt.Add("nf_mo_prevz_kask_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 218));
			dt.Add("nf_mo_prevz_kask_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 217));
			// This decimal at 302 follows sv_nadrz_chlor_pocet at 301, a string entry, and is
			// followed by the cerp_chlor nl_ entry at 303.
			dt.Add("nf_nadrz_chlor_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 302));
			// The four ochr stems each span six positions in the same order: nl_ pocet, objem, nl_
			// cerp entry, sv_ cerp_typ, vykon, davka. Each stem starts six after the previous one:
			// ochr1 332-337, ochr2 338-343, ochr3 344-349, ochr4 350-355. For example, ochr2 vykon
			// is 336 + 6 = 342.
			dt.Add("nf_ochr1_cerp_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 337));
			dt.Add("nf_ochr1_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 336));
			dt.Add("nf_ochr1_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 333));
			dt.Add("nf_ochr2_cerp_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 343));
			dt.Add("nf_ochr2_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 342));
			dt.Add("nf_ochr2_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 339));
			dt.Add("nf_ochr3_cerp_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 349));
			dt.Add("nf_ochr3_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 348));
			dt.Add("nf_ochr3_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 345));
			// For ochr4 the list order is davka, objem, vykon, but the positions are 355, 351 and
			// 354. These fit the same six-step pattern as ochr1 to ochr3.
			dt.Add("nf_ochr4_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 355));
			dt.Add("nf_ochr4_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 351));
			dt.Add("nf_ochr4_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 354));
			// ozon and uv each take four positions: an nl_ entry, an sv_ typ entry and two
			// decimals. ozon has vykon 320 then davka 321, and uv has prikon 324 then davka 325.
			// In both cases davka is added first in the list.
			dt.Add("nf_ozon_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 321));
			dt.Add("nf_ozon_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 320));
			// The p_filt stems are plain 182-186, geotex 187-192 and zeolit 193-199. Each opens
			// with an nl_ entry and plocha and ends with rychlost, at 186, 192 and 199. The mo_aer
			// Inka nl_ entry follows at 200.
			dt.Add("nf_p_filt_geotex_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 188));
			dt.Add("nf_p_filt_geotex_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 192));
			dt.Add("nf_p_filt_geotex_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 190));
			dt.Add("nf_p_filt_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 183));
			dt.Add("nf_p_filt_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 186));
			dt.Add("nf_p_filt_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 185));
			dt.Add("nf_p_filt_zeolit_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 194));
			dt.Add("nf_p_filt_zeolit_rychlost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 199));
			dt.Add("nf_p_filt_zeolit_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 196));
			// zeolit carries a second druh/vyska pair: sv_ druh_vrstva at 197 and this decimal at
			// 198, placed between the plain vyska 196 and rychlost 199.
			dt.Add("nf_p_filt_zeolit_vyska_vrstva", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 198));
			// The pmh stems are dier 83-89 and usp 90-95. Each usp field sits seven places above
			// its dier counterpart, for example objem 85→92 and vzdial 88→95. usp has no velkost
			// entry, which makes it one position shorter. The poc_roz entries are added as
			// decimals, unlike the int nl_ entries.
			dt.Add("nf_pmh_nadrz_dier_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 85));
			dt.Add("nf_pmh_nadrz_dier_poc_roz", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 86));
			dt.Add("nf_pmh_nadrz_dier_velkost", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 89));
			dt.Add("nf_pmh_nadrz_dier_vzdial", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 88));
			dt.Add("nf_pmh_nadrz_usp_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 92));
			dt.Add("nf_pmh_nadrz_usp_poc_roz", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 93));
			dt.Add("nf_pmh_nadrz_usp_vzdial", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 95));
			// The pmm stems are hor 96-104 and vert 105-113. Every vert field sits exactly nine
			// above its hor counterpart: pocet 96→105, rozmer 97→106, objem 98→107, poc_mies
			// 99→108, prikon 100→109, poc_padiel 101→110, plocha 102→111, frekv 103→112, priemer
			// 104→113.
			dt.Add("nf_pmm_nadrz_hor_frekv", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 103));
			dt.Add("nf_pmm_nadrz_hor_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 98));
			dt.Add("nf_pmm_nadrz_hor_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 102));
			dt.Add("nf_pmm_nadrz_hor_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 104));
			dt.Add("nf_pmm_nadrz_hor_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 100));
			dt.Add("nf_pmm_nadrz_vert_frekv", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 112));
			dt.Add("nf_pmm_nadrz_vert_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 107));
			dt.Add("nf_pmm_nadrz_vert_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 111));
			dt.Add("nf_pmm_nadrz_vert_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 113));
			dt.Add("nf_pmm_nadrz_vert_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 109));
			// The prv stems open the data columns right after Ok at 4: predus spans 5-9 and
			// predfilter 10-14. Here the sv_ typ entry precedes the nl_ entry (5 then 6, 10 then
			// 11), unlike most later stems, where the nl_ entry comes first.
			dt.Add("nf_prv_predfilter_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 12));
			dt.Add("nf_prv_predfilter_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 14));
			dt.Add("nf_prv_predus_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 8));
			dt.Add("nf_prv_predus_nadrz_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 9));
			// The pv stems cover 15-36: aeraor_Inka 15-19, aeracna_veza 20-26, aerator_Erbo 27-29,
			// prevzd_kaskada 30-33 and vent_duch 34-36. aeracna_veza puts two text entries, rozmer
			// 21 and plocha 22, between its nl_ entry and its first decimal at 23.
			dt.Add("nf_pv_aeracna_veza_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 23));
			dt.Add("nf_pv_aeracna_veza_pr_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 24));
			dt.Add("nf_pv_aeracna_veza_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 26));
			dt.Add("nf_pv_aeraor_Inka_prietok_vody", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 17));
			dt.Add("nf_pv_aeraor_Inka_prietok_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 18));
			dt.Add("nf_pv_aeraor_Inka_vyska", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 19));
			dt.Add("nf_pv_aerator_Erbo_pr_voda", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 28));
			dt.Add("nf_pv_aerator_Erbo_pr_vzduch", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 29));
			// This decimal at 33 follows nl_pv_prevzd_kaskada_vyska at 32, an int entry. The
			// kaskada stem thus mixes int, text and decimal entries across positions 30 to 33.
			dt.Add("nf_pv_prevzd_kaskada_prietok", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 33));
			// The rek1 stems are nl_, sv_, nf_ triples in steps of three: rozp 239, davk_cerp 242,
			// zasob 245, kont 248, tlak_fl 251, reakc 254, rek 257. The last decimal sits at 259.
			// This vykon is the third entry of the davk_cerp triple, at 244.
			dt.Add("nf_rek1_davk_cerp_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 244));
			dt.Add("nf_rek1_kont_max", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 250));
			dt.Add("nf_rek1_reakc_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 256));
			dt.Add("nf_rek1_rek_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 259));
			dt.Add("nf_rek1_rozp_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 241));
			dt.Add("nf_rek1_tlak_fl_sklad", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 253));
			dt.Add("nf_rek1_zasob_max", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 247));
			// The rek2 stems continue the same three-step pattern from 260: nadrz 260, davkovac
			// 263, reakc 266, rek 269. They end at 271, just before the av stems at 272.
			dt.Add("nf_rek2_davkovac_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 265));
			dt.Add("nf_rek2_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 262));
			dt.Add("nf_rek2_reakc_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 268));
			dt.Add("nf_rek2_rek_nadrz_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 271));
			// rmh_vert_miesac takes 37-40: nl_ 37, sv_ rozmer 38, then objem 39 and plocha 40.
			dt.Add("nf_rmh_vert_miesac_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 39));
			dt.Add("nf_rmh_vert_miesac_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 40));
			// After lop and turb, the rmm stems from 56 to 82 are nl_, sv_, nf_ triples in steps
			// of three: hl_koag 56, cerp_hl_koag 59, rozp_alk 62, dav_cerp_alk 65, rozp_nadrz_mang
			// 68, dav_cerp_mang 71, rozp_flok 74, dav_flok 77, dav_cerp_flok 80. This entry closes
			// the cerp_hl_koag triple at 61.
			dt.Add("nf_rmm_cerp_hl_koag_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 61));
			dt.Add("nf_rmm_dav_cerp_alk_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 67));
			dt.Add("nf_rmm_dav_cerp_flok_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 82));
			dt.Add("nf_rmm_dav_cerp_mang_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 73));
			dt.Add("nf_rmm_dav_flok_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 79));
			dt.Add("nf_rmm_hl_koag_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 58));
			// The lop stem interleaves int and decimal entries: pocet 41, rozmer 42, objem 43,
			// pocet_miesadiel 44, prikon 45, pocet_padiel 46, plocha 47, otacky 48, priemer 49.
			dt.Add("nf_rmm_lop_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 43));
			dt.Add("nf_rmm_lop_otacky", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 48));
			dt.Add("nf_rmm_lop_plocha", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 47));
			dt.Add("nf_rmm_lop_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 45));
			dt.Add("nf_rmm_rozp_alk_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 64));
			dt.Add("nf_rmm_rozp_flok_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 76));
			dt.Add("nf_rmm_rozp_nadrz_mang_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 70));
			// The turb stem is nl_ 50, nl_rmm_turb_rozmer 51, then objem 52, prikon 53, otacky 54
			// and priemer 55. prikon is added before objem here, but by position it follows it.
			dt.Add("nf_rmm_turb_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 52));
			dt.Add("nf_rmm_turb_otacky", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 54));
			dt.Add("nf_rmm_turb_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 55));
			dt.Add("nf_rmm_turb_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 53));
			// rozdel_obj takes 151-153 with the text entry first: sv_ typ 151, nl_ 152, then this
			// objem 153. The 2sep stems follow at 154.
			dt.Add("nf_rozdel_obj_objem", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 153));
			dt.Add("nf_uv_davka", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 325));
			dt.Add("nf_uv_prikon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 324));
			// This decimal at 285 has no nl_ or sv_ entry with the same stem. It sits between dez1
			// ending at 284 and sv_dez_vytok_zasob_grav at 286.
			dt.Add("nf_zasobna_nadrz", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 285));
			// The nl_ group runs from here to nl_uv_pocet and holds 109 entries. All but two are
			// nullable int entries with SqlType.sqlint, null as fourth argument and 10 as fifth,
			// the same arguments the Id column uses apart from its false nullability. The two
			// exceptions are the decimal nl_rmm_lop_priemer and the string nl_rmm_turb_rozmer.
			dt.Add("nl_1sep_hor_lamel_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 118));
			// Position 124 places this int between the lamel sklon at 123 and plocha_nad at 125,
			// inside the run of decimals.
			dt.Add("nl_1sep_hor_lamel_pocet_lam", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 124));
			dt.Add("nl_1sep_hor_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 114));
			dt.Add("nl_1sep_vert_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 126));
			dt.Add("nl_1sep_vetr_lam_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 130));
			dt.Add("nl_1sep_vetr_lam_pocet_lam", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 136));
			// This nl_ entry at 176 opens the 2sep cerp triple, ahead of sv_2sep_cerp_typ at 177.
			dt.Add("nl_2sep_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 176));
			dt.Add("nl_2sep_kompres_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 179));
			dt.Add("nl_2sep_otv_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 154));
			dt.Add("nl_2sep_otv_viacmat_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 160));
			dt.Add("nl_2sep_uzav_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 166));
			dt.Add("nl_2sep_uzav_viacmat_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 171));
			dt.Add("nl_av_akum_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 275));
			dt.Add("nl_av_pit_vodojem_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 278));
			dt.Add("nl_av_prac_vodojem_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 272));
			dt.Add("nl_cerp_chlor_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 303));
			dt.Add("nl_cerp_kys_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 306));
			dt.Add("nl_cerp_perox_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 328));
			dt.Add("nl_cerp_siran_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 313));
			// The two ciric nl_ entries, at 138 and 145, open the csav and galer stems. Each is
			// followed directly by that stem's decimals.
			dt.Add("nl_ciric_csav_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 138));
			dt.Add("nl_ciric_galer_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 145));
			dt.Add("nl_dez_perox_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 326));
			// 281 is the first position of the span shared by the dez, cerp, ozon and uv stems,
			// which ends at 331.
			dt.Add("nl_dez1_chlorator_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 281));
			dt.Add("nl_dez2_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 295));
			dt.Add("nl_dez2_chlor_sod_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 293));
			dt.Add("nl_dez2_chlorator_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 290));
			dt.Add("nl_dez3_chlorator_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 309));
			dt.Add("nl_cho_cerp_reg_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 236));
			dt.Add("nl_cho_cerp_vap_mlieka_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 233));
			dt.Add("nl_cho_otv_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 219));
			dt.Add("nl_cho_uzavr_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 225));
			dt.Add("nl_cho_vap_mlieko_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 230));
			// This int at 375 opens the dav_cerp_kal triple that runs to 377.
			dt.Add("nl_kh_dav_cerp_kal_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 375));
			dt.Add("nl_kh_davk_cerp_flok_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 389));
			dt.Add("nl_kh_davk_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 387));
			dt.Add("nl_kh_dopr_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 392));
			dt.Add("nl_kh_kal_lag_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 408));
			dt.Add("nl_kh_kal_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 413));
			dt.Add("nl_kh_kal_pole_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 403));
			dt.Add("nl_kh_kalolis_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 395));
			dt.Add("nl_kh_pas_lis_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 399));
			dt.Add("nl_kh_vsad_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 378));
			dt.Add("nl_kh_zahust_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 367));
			dt.Add("nl_kh_zas_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 385));
			dt.Add("nl_kh_zber_nadrz_lam_poc_lam", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 366));
			dt.Add("nl_kh_zber_nadrz_lam_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 360));
			dt.Add("nl_kh_zber_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 356));
			dt.Add("nl_kys_chlor_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 299));
			dt.Add("nl_mo_aer_Erbo_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 212));
			dt.Add("nl_mo_aer_Inka_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 200));
			dt.Add("nl_mo_aer_veza_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 205));
			dt.Add("nl_mo_prevz_kask_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 215));
			// The ochr nl_ entries come in pairs six apart: the stem-opening entries at 332, 338,
			// 344 and 350, and the cerp entries at 334, 340, 346 and 352.
			dt.Add("nl_ochr1_cepr_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 334));
			dt.Add("nl_ochr1_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 332));
			dt.Add("nl_ochr2_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 340));
			dt.Add("nl_ochr2_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 338));
			dt.Add("nl_ochr3_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 346));
			dt.Add("nl_ochr3_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 344));
			dt.Add("nl_ochr4_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 352));
			dt.Add("nl_ochr4_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 350));
			dt.Add("nl_ozon_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 318));
			dt.Add("nl_p_filt_geotex_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 187));
			dt.Add("nl_p_filt_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 182));
			dt.Add("nl_p_filt_zeolit_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 193));
			// The pmh nl_ entries open their stems at 83 and 90.
			dt.Add("nl_pmh_nadrz_dier_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 83));
			dt.Add("nl_pmh_nadrz_usp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 90));
			// poc_mies and poc_padiel are int entries for both pmm stems, at 99 and 101 for hor
			// and 108 and 110 for vert.
			dt.Add("nl_pmm_nadrz_hor_poc_mies", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 99));
			dt.Add("nl_pmm_nadrz_hor_poc_padiel", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 101));
			dt.Add("nl_pmm_nadrz_hor_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 96));
			dt.Add("nl_pmm_nadrz_vert_poc_mies", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 108));
			dt.Add("nl_pmm_nadrz_vert_poc_padiel", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 110));
			dt.Add("nl_pmm_nadrz_vert_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 105));
			// In the prv stems the nl_ entries come second, at 11 and 6, each after its sv_ typ
			// entry.
			dt.Add("nl_prv_predfilter_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 11));
			dt.Add("nl_prv_predus_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 6));
			dt.Add("nl_pv_aeracna_veza_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 20));
			dt.Add("nl_pv_aeraor_Inka_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 15));
			dt.Add("nl_pv_aerator_Erbo_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 27));
			dt.Add("nl_pv_prevzd_kaskada_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 30));
			// This kaskada entry is int and sits at 32, between sv_pv_prevzd_kaskada_rozmer at 31
			// and the decimal prietok at 33.
			dt.Add("nl_pv_prevzd_kaskada_vyska", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 32));
			dt.Add("nl_pv_vent_duch_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 34));
			dt.Add("nl_rek1_davk_cerp_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 242));
			dt.Add("nl_rek1_kont_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 248));
			dt.Add("nl_rek1_reakc_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 254));
			dt.Add("nl_rek1_rek_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 257));
			dt.Add("nl_rek1_rozp_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 239));
			dt.Add("nl_rek1_tlak_fl_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 251));
			dt.Add("nl_rek1_zasob_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 245));
			dt.Add("nl_rek2_davkovac_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 263));
			dt.Add("nl_rek2_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 260));
			dt.Add("nl_rek2_reakc_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 266));
			dt.Add("nl_rek2_rek_nadrz_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 269));
			dt.Add("nl_rmh_vert_miesac_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 37));
			dt.Add("nl_rmm_cerp_hl_koag_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 59));
			dt.Add("nl_rmm_dav_cerp_alk_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 65));
			dt.Add("nl_rmm_dav_cerp_flok_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 80));
			dt.Add("nl_rmm_dav_cerp_mang_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 71));
			dt.Add("nl_rmm_dav_flok_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 77));
			dt.Add("nl_rmm_hl_koag_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 56));
			// The lop int entries sit at 41, 44 and 46, with decimals between them.
			dt.Add("nl_rmm_lop_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 41));
			dt.Add("nl_rmm_lop_pocet_miesadiel", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 44));
			dt.Add("nl_rmm_lop_pocet_padiel", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 46));
			// The nl_ prefix does not fix the type. This entry is added with typeof(decimal),
			// SqlType.sqldecimal and null, 13, the same arguments as the nf_ entries, so its
			// Values describe a decimal. Its position, 49, makes it the last entry of the lop
			// stem.
			dt.Add("nl_rmm_lop_priemer", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 49));
			dt.Add("nl_rmm_rozp_alk_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 62));
			dt.Add("nl_rmm_rozp_flok_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 74));
			dt.Add("nl_rmm_rozp_nadrz_mang_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 68));
			dt.Add("nl_rmm_turb_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 50));
			// This entry is added as a nullable string with SqlType.sqlvarchar and 20 as fourth
			// argument. It is the only string entry in the set whose fourth argument is not 1000.
			// Its position, 51, places it between nl_rmm_turb_pocet at 50 and objem at 52.
			dt.Add("nl_rmm_turb_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 20, ordinalPosition: 51));
			dt.Add("nl_rozdel_obj_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 152));
			// nl_uv_pocet at 322 opens the uv stem, followed by sv_uv_typ at 323.
			dt.Add("nl_uv_pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 322));
			// This link column is declared non-nullable, so every row must carry a value. ordinalPosition 2
			// places it directly after the key column.
			dt.Add("OdpObjektUpravne_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, ordinalPosition: 2));
			// This non-nullable bool uses the defaultValue named argument set to true and skips
			// both size arguments. Those arguments are therefore optional in the Values
			// constructor. Position 4 completes the leading block of Id 1, OdpObjektUpravne_Id 2,
			// TimeStamp 3 and Ok 4, and the data columns start at 5.
			dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, defaultValue: true, ordinalPosition: 4));
			// The sv_ group runs from here to sv_uv_typ and holds 100 entries. All but one are
			// nullable strings with SqlType.sqlvarchar and 1000 as fourth argument, passing no
			// fifth argument. The exception is sv_pv_vent_duch_vykon, which is added as a decimal.
			dt.Add("sv_1sep_hor_lamel_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 119));
			dt.Add("sv_1sep_hor_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 115));
			dt.Add("sv_1sep_vert_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 127));
			dt.Add("sv_1sep_vetr_lam_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 131));
			// The 2sep typ text entries sit in the middle of their triples, at 177 and 180.
			dt.Add("sv_2sep_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 177));
			dt.Add("sv_2sep_kompres_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 180));
			// In the otv filt stems, drenaz sits between vyska and rychlost, at 158 and 164.
			dt.Add("sv_2sep_otv_filt_drenaz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 158));
			dt.Add("sv_2sep_otv_filt_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 156));
			dt.Add("sv_2sep_otv_viacmat_filt_drenaz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 164));
			dt.Add("sv_2sep_otv_viacmat_filt_naplne", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 162));
			dt.Add("sv_2sep_uzav_filt_napln", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 168));
			dt.Add("sv_2sep_uzav_viacmat_filt_naplne", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 173));
			dt.Add("sv_av_akum_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 276));
			dt.Add("sv_av_pit_vodojem_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 279));
			dt.Add("sv_av_prac_vodojem_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 273));
			dt.Add("sv_cerp_chlor_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 304));
			dt.Add("sv_cerp_kys_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 307));
			dt.Add("sv_cerp_perox_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 329));
			dt.Add("sv_cerp_siran_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 314));
			dt.Add("sv_dez_davk_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 287));
			// This text at 286 and sv_dez_davk_cerp_typ at 287 come between nf_zasobna_nadrz at
			// 285 and the decimals at 288 and 289.
			dt.Add("sv_dez_vytok_zasob_grav", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 286));
			dt.Add("sv_dez1_chlorator_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 282));
			dt.Add("sv_dez2_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 296));
			dt.Add("sv_dez2_chlorator_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 291));
			dt.Add("sv_dez3_chlorator_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 310));
			// This text at 312 closes the dez3 stem after nf_dez3_chlorator_vykon at 311. The
			// cerp_siran nl_ entry follows at 313.
			dt.Add("sv_dez3_pripr_nadrz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 312));
			dt.Add("sv_cho_cerp_reg_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 237));
			dt.Add("sv_cho_cerp_vap_mlieka_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 234));
			dt.Add("sv_cho_otv_filt_drenaz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 223));
			dt.Add("sv_cho_otv_filt_napln", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 221));
			dt.Add("sv_cho_uzavr_filt_napln", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 227));
			dt.Add("sv_cho_vap_mlieko_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 231));
			dt.Add("sv_kh_dav_cerp_kal_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 376));
			dt.Add("sv_kh_davk_cerp_flok_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 390));
			dt.Add("sv_kh_dopr_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 393));
			dt.Add("sv_kh_kal_lag_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 409));
			dt.Add("sv_kh_kal_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 414));
			dt.Add("sv_kh_kal_pole_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 404));
			dt.Add("sv_kh_kalolis_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 396));
			dt.Add("sv_kh_pas_lis_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 400));
			dt.Add("sv_kh_vsad_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 379));
			dt.Add("sv_kh_zahust_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 368));
			dt.Add("sv_kh_zber_nadrz_lam_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 361));
			dt.Add("sv_kh_zber_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 357));
			dt.Add("sv_mo_aer_Inka_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 201));
			dt.Add("sv_mo_aer_veza_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 206));
			dt.Add("sv_mo_aer_veza_sp_odtah", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 210));
			dt.Add("sv_mo_prevz_kask_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 216));
			// This entry is added as a string with SqlType.sqlvarchar, although other names ending
			// in pocet in this set are int entries. Its position, 301, places it between kys_chlor
			// objem at 300 and nadrz_chlor objem at 302.
			dt.Add("sv_nadrz_chlor_pocet", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 301));
			dt.Add("sv_ochr1_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 335));
			dt.Add("sv_ochr2_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 341));
			dt.Add("sv_ochr3_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 347));
			dt.Add("sv_ochr4_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 353));
			dt.Add("sv_ozon_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 319));
			dt.Add("sv_p_filt_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 184));
			dt.Add("sv_p_filt_geotex_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 189));
			// geotex charakter at 191 sits between vyska 190 and rychlost 192, so the geotex stem
			// is one position longer than the plain p_filt stem.
			dt.Add("sv_p_filt_geotex_charakter", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 191));
			dt.Add("sv_p_filt_zeolit_druh", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 195));
			dt.Add("sv_p_filt_zeolit_druh_vrstva", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 197));
			dt.Add("sv_pmh_nadrz_dier_rozm_roz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 87));
			dt.Add("sv_pmh_nadrz_dier_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 84));
			dt.Add("sv_pmh_nadrz_usp_rozm_roz", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 94));
			dt.Add("sv_pmh_nadrz_usp_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 91));
			dt.Add("sv_pmm_nadrz_hor_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 97));
			dt.Add("sv_pmm_nadrz_vert_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 106));
			// druh_naplne at 13 sits between the predfilter decimals plocha 12 and vyska 14.
			dt.Add("sv_prv_predfilter_druh_naplne", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 13));
			dt.Add("sv_prv_predfilter_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 10));
			dt.Add("sv_prv_predus_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 7));
			dt.Add("sv_prv_predus_nadrz_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 5));
			// This entry is added as a string, while the plocha entries of other stems are
			// decimals. It takes position 22, right after sv_pv_aeracna_veza_rozmer at 21.
			dt.Add("sv_pv_aeracna_veza_plocha", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 22));
			dt.Add("sv_pv_aeracna_veza_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 21));
			// sp_odtah at 25 sits between the aeracna_veza decimals pr_vzduch 24 and vyska 26. The
			// veza stem in the mo group repeats this shape at 210.
			dt.Add("sv_pv_aeracna_veza_sp_odtah", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 25));
			dt.Add("sv_pv_aeraor_Inka_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 16));
			dt.Add("sv_pv_prevzd_kaskada_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 31));
			dt.Add("sv_pv_vent_duch_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 35));
			// Despite the sv_ prefix, this entry is added with typeof(decimal), SqlType.sqldecimal
			// and null, 13, like the nf_ entries. It closes the vent_duch stem at 36, after nl_ 34
			// and sv_ typ 35.
			dt.Add("sv_pv_vent_duch_vykon", new Values(true, typeof(decimal), SqlType.sqldecimal, null, 13, ordinalPosition: 36));
			dt.Add("sv_rek1_davk_cerp_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 243));
			dt.Add("sv_rek1_kont_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 249));
			dt.Add("sv_rek1_reakc_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 255));
			dt.Add("sv_rek1_rek_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 258));
			dt.Add("sv_rek1_rozp_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 240));
			dt.Add("sv_rek1_tlak_fl_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 252));
			dt.Add("sv_rek1_zasob_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 246));
			dt.Add("sv_rek2_davkovac_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 264));
			dt.Add("sv_rek2_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 261));
			dt.Add("sv_rek2_reakc_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 267));
			dt.Add("sv_rek2_rek_nadrz_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 270));
			dt.Add("sv_rmh_vert_miesac_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 38));
			dt.Add("sv_rmm_cerp_hl_koag_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 60));
			dt.Add("sv_rmm_dav_cerp_alk_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 66));
			dt.Add("sv_rmm_dav_cerp_flok_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 81));
			dt.Add("sv_rmm_dav_cerp_mang_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 72));
			dt.Add("sv_rmm_dav_flok_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 78));
			dt.Add("sv_rmm_hl_koag_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 57));
			dt.Add("sv_rmm_lop_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 42));
			dt.Add("sv_rmm_rozp_alk_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 63));
			dt.Add("sv_rmm_rozp_flok_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 75));
			dt.Add("sv_rmm_rozp_nadrz_mang_rozmer", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 69));
			// rozdel_obj puts its text entry first by position, at 151, ahead of its nl_ entry at
			// 152.
			dt.Add("sv_rozdel_obj_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 151));
			// sv_uv_typ at 323 is the last sv_ entry in the list. The uv decimals follow it by
			// position at 324 and 325.
			dt.Add("sv_uv_typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, ordinalPosition: 323));
			// Typed as object with no size, nullability false and ordinalPosition 3. The sqltimestamp type is
			// filled in by the database and is not written by the application.
			dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, ordinalPosition: 3));
			// This is the only write to dtData, so an exception from any earlier dt.Add leaves the
			// caller's map unchanged. If dtData is null, a NullReferenceException is raised here,
			// but only after the whole column set has been built. The entire dt instance is stored
			// as the value.
			dtData.Add(Zenverix.x_TV.OdpObjektUpravneV605, dt);
		}
	}
}
