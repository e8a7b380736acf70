/*
 * Provides string constants for PrevudajVv, each valued as "PrevudajVv." followed by the member
 * name; for example, nl_objem_vodojemov equals "PrevudajVv.nl_objem_vodojemov". There is no logic
 * or state, only literals that the compiler inlines into referencing code. Members begin with nl_
 * or nf_, or are plain names such as Rok. The prefix is kept verbatim inside the value, so any
 * lookup by text must include it.
 */
namespace Zenverix.rennoDor {
	public class PrevudajVv {
		public const string Id = "PrevudajVv.Id";
		/// <summary>
		/// The seven nf_ constants come first and are the only ones in the class with that prefix.
		/// An nf_ value and an nl_ value are distinct strings, so moving a member from one prefix
		/// to the other changes the text callers see.
		/// </summary>
		public const string nf_kapacita_cerp_stanic = "PrevudajVv.nf_kapacita_cerp_stanic";
		public const string nf_kapacita_upr_podzem_vody = "PrevudajVv.nf_kapacita_upr_podzem_vody";
		public const string nf_kapacita_upr_povrch_vody = "PrevudajVv.nf_kapacita_upr_povrch_vody";
		public const string nf_kapacita_upravni_vody = "PrevudajVv.nf_kapacita_upravni_vody";
		public const string nf_kapacita_vod_zdrojov = "PrevudajVv.nf_kapacita_vod_zdrojov";
		public const string nf_kapacita_zdrojov_podz_vody = "PrevudajVv.nf_kapacita_zdrojov_podz_vody";
		public const string nf_kapacita_zdrojov_povrch_vody = "PrevudajVv.nf_kapacita_zdrojov_povrch_vody";
		public const string nl_dlzka_skupin_vodov = "PrevudajVv.nl_dlzka_skupin_vodov";
		public const string nl_dlzka_vodov_prip = "PrevudajVv.nl_dlzka_vodov_prip";
		public const string nl_dlzka_vodov_siete = "PrevudajVv.nl_dlzka_vodov_siete";
		public const string nl_mnoz_cerp_vody = "PrevudajVv.nl_mnoz_cerp_vody";
		/// <summary>
		/// nl_mnoz_pit_vody_fakt heads a run of five members, itself plus four suffixed ones, and
		/// nl_mnoz_pit_vody_nefakt heads another run of four. None is derived from another; each is
		/// a separate literal.
		/// </summary>
		public const string nl_mnoz_pit_vody_fakt = "PrevudajVv.nl_mnoz_pit_vody_fakt";
		public const string nl_mnoz_pit_vody_fakt_dom = "PrevudajVv.nl_mnoz_pit_vody_fakt_dom";
		public const string nl_mnoz_pit_vody_fakt_ost = "PrevudajVv.nl_mnoz_pit_vody_fakt_ost";
		public const string nl_mnoz_pit_vody_fakt_poln = "PrevudajVv.nl_mnoz_pit_vody_fakt_poln";
		public const string nl_mnoz_pit_vody_fakt_priem = "PrevudajVv.nl_mnoz_pit_vody_fakt_priem";
		public const string nl_mnoz_pit_vody_nefakt = "PrevudajVv.nl_mnoz_pit_vody_nefakt";
		public const string nl_mnoz_pit_vody_nefakt_ost = "PrevudajVv.nl_mnoz_pit_vody_nefakt_ost";
		public const string nl_mnoz_pit_vody_nefakt_strata = "PrevudajVv.nl_mnoz_pit_vody_nefakt_strata";
		public const string nl_mnoz_pit_vody_nefakt_vspotr = "PrevudajVv.nl_mnoz_pit_vody_nefakt_vspotr";
		public const string nl_mnoz_pit_vody_odovz = "PrevudajVv.nl_mnoz_pit_vody_odovz";
		public const string nl_mnoz_pit_vody_prevz = "PrevudajVv.nl_mnoz_pit_vody_prevz";
		public const string nl_mnoz_pit_vody_real = "PrevudajVv.nl_mnoz_pit_vody_real";
		public const string nl_mnoz_pit_vody_vvz = "PrevudajVv.nl_mnoz_pit_vody_vvz";
		public const string nl_mnoz_pit_vody_vvz_pov = "PrevudajVv.nl_mnoz_pit_vody_vvz_pov";
		public const string nl_mnoz_pit_vody_vvz_pzv = "PrevudajVv.nl_mnoz_pit_vody_vvz_pzv";
		public const string nl_mnoz_uprav_vody = "PrevudajVv.nl_mnoz_uprav_vody";
		public const string nl_mnoz_vod_kalov = "PrevudajVv.nl_mnoz_vod_kalov";
		public const string nl_mnoz_vod_kalov_dalsie = "PrevudajVv.nl_mnoz_vod_kalov_dalsie";
		public const string nl_mnoz_vod_kalov_sklad = "PrevudajVv.nl_mnoz_vod_kalov_sklad";
		public const string nl_mnoz_vod_kalov_vyuziv = "PrevudajVv.nl_mnoz_vod_kalov_vyuziv";
		public const string nl_objem_vodojemov = "PrevudajVv.nl_objem_vodojemov";
		public const string nl_poc_obci_vv = "PrevudajVv.nl_poc_obci_vv";
		/// <summary>
		/// This shares its member name with PrevudajVk.nl_poc_obyv_celkom. A dictionary or switch
		/// keyed on these values treats the two as different keys because the prefix differs.
		/// </summary>
		public const string nl_poc_obyv_celkom = "PrevudajVv.nl_poc_obyv_celkom";
		public const string nl_poc_obyv_zas_vv_2000 = "PrevudajVv.nl_poc_obyv_zas_vv_2000";
		public const string nl_poc_obyv_zas_vv_celkom = "PrevudajVv.nl_poc_obyv_zas_vv_celkom";
		public const string nl_poc_skupin_vodov = "PrevudajVv.nl_poc_skupin_vodov";
		public const string nl_poc_vv_celkom = "PrevudajVv.nl_poc_vv_celkom";
		/// <summary>
		/// The do2500, do50000 and nad50000 variants are three separate constants. The numbers in
		/// their names are plain text inside the values, and no numeric comparison happens in this
		/// code.
		/// </summary>
		public const string nl_poc_vv_do2500 = "PrevudajVv.nl_poc_vv_do2500";
		public const string nl_poc_vv_do50000 = "PrevudajVv.nl_poc_vv_do50000";
		public const string nl_poc_vv_nad50000 = "PrevudajVv.nl_poc_vv_nad50000";
		public const string nl_pocet_cerp_stanic = "PrevudajVv.nl_pocet_cerp_stanic";
		public const string nl_pocet_osad_prip = "PrevudajVv.nl_pocet_osad_prip";
		public const string nl_pocet_upravni_podzem_vody = "PrevudajVv.nl_pocet_upravni_podzem_vody";
		public const string nl_pocet_upravni_povrch_vody = "PrevudajVv.nl_pocet_upravni_povrch_vody";
		public const string nl_pocet_upravni_vod = "PrevudajVv.nl_pocet_upravni_vod";
		public const string nl_pocet_vodojemov = "PrevudajVv.nl_pocet_vodojemov";
		public const string nl_pocet_vodov_prip = "PrevudajVv.nl_pocet_vodov_prip";
		/// <summary>
		/// These six members, Ok through TimeStamp, match the last six of PrevudajVk by member
		/// name.
		/// </summary>
		public const string Ok = "PrevudajVv.Ok";
		public const string Okresy_Id = "PrevudajVv.Okresy_Id";
		public const string Prevadzkovatelia_Id = "PrevudajVv.Prevadzkovatelia_Id";
		public const string Prevadzky_Id = "PrevudajVv.Prevadzky_Id";
		public const string Rok = "PrevudajVv.Rok";
		public const string TimeStamp = "PrevudajVv.TimeStamp";
	}
}
