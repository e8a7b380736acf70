/*
 * Supplies compile-time string constants whose values are each the class name, a dot and the
 * member name, so PrevudajVk.Rok is "PrevudajVk.Rok". The class has no fields, methods or state,
 * and callers reach the constants through the type name. The class prefix keeps these values apart
 * from same-named members elsewhere, such as PrevudajVv.Rok. Because they are const, the C#
 * compiler copies each value into every assembly that references it, so editing a value without
 * rebuilding those assemblies leaves them with the old text.
 */
namespace Zenverix.rennoDor {
	public class PrevudajVk {
		/// <summary>
		/// Every class in these files declares Id, Ok and TimeStamp, and each value starts with its
		/// own class name, so "PrevudajVk.Id" and "Prilohy.Id" never collide as keys.
		/// </summary>
		public const string Id = "PrevudajVk.Id";
		public const string nl_dlz_kan_prip = "PrevudajVk.nl_dlz_kan_prip";
		public const string nl_dlz_stok_siete = "PrevudajVk.nl_dlz_stok_siete";
		public const string nl_kapacita_cov = "PrevudajVk.nl_kapacita_cov";
		public const string nl_kapacita_cov_bio = "PrevudajVk.nl_kapacita_cov_bio";
		public const string nl_kapacita_cov_mech = "PrevudajVk.nl_kapacita_cov_mech";
		public const string nl_kapacita_cov_mech_bio = "PrevudajVk.nl_kapacita_cov_mech_bio";
		public const string nl_mnoz_odv_spopl_vod = "PrevudajVk.nl_mnoz_odv_spopl_vod";
		public const string nl_mnoz_odv_spopl_vod_cudz = "PrevudajVk.nl_mnoz_odv_spopl_vod_cudz";
		public const string nl_mnoz_odv_spopl_vod_priem = "PrevudajVk.nl_mnoz_odv_spopl_vod_priem";
		public const string nl_mnoz_odv_spopl_vod_splas = "PrevudajVk.nl_mnoz_odv_spopl_vod_splas";
		public const string nl_mnoz_odv_spopl_vod_zraz = "PrevudajVk.nl_mnoz_odv_spopl_vod_zraz";
		public const string nl_mnoz_prod_kalov = "PrevudajVk.nl_mnoz_prod_kalov";
		public const string nl_mnoz_prod_kalov_dals = "PrevudajVk.nl_mnoz_prod_kalov_dals";
		public const string nl_mnoz_prod_kalov_spal = "PrevudajVk.nl_mnoz_prod_kalov_spal";
		public const string nl_mnoz_prod_kalov_uklad = "PrevudajVk.nl_mnoz_prod_kalov_uklad";
		public const string nl_mnoz_prod_kalov_vyuz = "PrevudajVk.nl_mnoz_prod_kalov_vyuz";
		/// <summary>
		/// nl_mnoz_vyp_cov and the nine members after it share this stem, ten in all, and each is
		/// its own literal. Renaming the stem therefore means editing ten member names and ten
		/// values by hand.
		/// </summary>
		public const string nl_mnoz_vyp_cov = "PrevudajVk.nl_mnoz_vyp_cov";
		public const string nl_mnoz_vyp_cov_cudz = "PrevudajVk.nl_mnoz_vyp_cov_cudz";
		public const string nl_mnoz_vyp_cov_cudz_vyh = "PrevudajVk.nl_mnoz_vyp_cov_cudz_vyh";
		public const string nl_mnoz_vyp_cov_priem = "PrevudajVk.nl_mnoz_vyp_cov_priem";
		public const string nl_mnoz_vyp_cov_priem_vyh = "PrevudajVk.nl_mnoz_vyp_cov_priem_vyh";
		public const string nl_mnoz_vyp_cov_splas = "PrevudajVk.nl_mnoz_vyp_cov_splas";
		public const string nl_mnoz_vyp_cov_splas_vyh = "PrevudajVk.nl_mnoz_vyp_cov_splas_vyh";
		public const string nl_mnoz_vyp_cov_vyh = "PrevudajVk.nl_mnoz_vyp_cov_vyh";
		public const string nl_mnoz_vyp_cov_zraz = "PrevudajVk.nl_mnoz_vyp_cov_zraz";
		public const string nl_mnoz_vyp_cov_zraz_vyh = "PrevudajVk.nl_mnoz_vyp_cov_zraz_vyh";
		public const string nl_mnoz_vyp_nec = "PrevudajVk.nl_mnoz_vyp_nec";
		public const string nl_mnoz_vyp_nec_cudz = "PrevudajVk.nl_mnoz_vyp_nec_cudz";
		public const string nl_mnoz_vyp_nec_priem = "PrevudajVk.nl_mnoz_vyp_nec_priem";
		public const string nl_mnoz_vyp_nec_splas = "PrevudajVk.nl_mnoz_vyp_nec_splas";
		public const string nl_mnoz_vyp_nec_zraz = "PrevudajVk.nl_mnoz_vyp_nec_zraz";
		public const string nl_mnoz_vyp_ov = "PrevudajVk.nl_mnoz_vyp_ov";
		public const string nl_mnoz_vyp_ov_bio = "PrevudajVk.nl_mnoz_vyp_ov_bio";
		public const string nl_mnoz_vyp_ov_mech = "PrevudajVk.nl_mnoz_vyp_ov_mech";
		public const string nl_mnoz_vyp_ov_mech_bio = "PrevudajVk.nl_mnoz_vyp_ov_mech_bio";
		public const string nl_poc_cov = "PrevudajVk.nl_poc_cov";
		public const string nl_poc_cov_bio = "PrevudajVk.nl_poc_cov_bio";
		public const string nl_poc_cov_mech = "PrevudajVk.nl_poc_cov_mech";
		public const string nl_poc_cov_mech_bio = "PrevudajVk.nl_poc_cov_mech_bio";
		public const string nl_poc_ekviv_obyv = "PrevudajVk.nl_poc_ekviv_obyv";
		public const string nl_poc_kan_prip = "PrevudajVk.nl_poc_kan_prip";
		public const string nl_poc_obc_s_vk = "PrevudajVk.nl_poc_obc_s_vk";
		/// <summary>
		/// PrevudajVv declares the same member name, but the values are
		/// "PrevudajVk.nl_poc_obyv_celkom" and "PrevudajVv.nl_poc_obyv_celkom", so they never
		/// compare equal.
		/// </summary>
		public const string nl_poc_obyv_celkom = "PrevudajVk.nl_poc_obyv_celkom";
		public const string nl_poc_obyv_nap_vk_2000 = "PrevudajVk.nl_poc_obyv_nap_vk_2000";
		public const string nl_poc_obyv_nap_vk_cov = "PrevudajVk.nl_poc_obyv_nap_vk_cov";
		public const string nl_poc_obyv_nap_vn = "PrevudajVk.nl_poc_obyv_nap_vn";
		public const string nl_poc_vk = "PrevudajVk.nl_poc_vk";
		public const string nl_poc_vk_bez_cov = "PrevudajVk.nl_poc_vk_bez_cov";
		public const string nl_poc_vk_do2000 = "PrevudajVk.nl_poc_vk_do2000";
		public const string nl_poc_vk_do25000 = "PrevudajVk.nl_poc_vk_do25000";
		public const string nl_poc_vk_nad25000 = "PrevudajVk.nl_poc_vk_nad25000";
		public const string nl_popl_za_nedov_vyp_ov = "PrevudajVk.nl_popl_za_nedov_vyp_ov";
		public const string nl_popl_za_vyp_ov = "PrevudajVk.nl_popl_za_vyp_ov";
		public const string nl_skut_zat_bsk5 = "PrevudajVk.nl_skut_zat_bsk5";
		public const string nl_znec_bsk5_vypust = "PrevudajVk.nl_znec_bsk5_vypust";
		/// <summary>
		/// The six members from Ok to TimeStamp have the same names as the last six of PrevudajVv,
		/// and only the prefix tells the values apart.
		/// </summary>
		public const string Ok = "PrevudajVk.Ok";
		/// <summary>
		/// Splitting any value here at its one dot gives the class name and the member name:
		/// "PrevudajVk.Okresy_Id" yields "PrevudajVk" and "Okresy_Id". No member name contains a
		/// dot, so there is exactly one split point.
		/// </summary>
		public const string Okresy_Id = "PrevudajVk.Okresy_Id";
		public const string Prevadzkovatelia_Id = "PrevudajVk.Prevadzkovatelia_Id";
		public const string Prevadzky_Id = "PrevudajVk.Prevadzky_Id";
		public const string Rok = "PrevudajVk.Rok";
		public const string TimeStamp = "PrevudajVk.TimeStamp";
	}
}
