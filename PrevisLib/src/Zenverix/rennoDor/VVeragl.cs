/*
 * Declares a holder class of public string constants, where each value is "VVeragl." followed by
 * the exact identifier, so Rok holds "VVeragl.Rok". The class has no methods or mutable state, and
 * the members are only read by name. Because the members are const, their values are copied into
 * each consuming assembly at compile time, and a changed value takes effect there only after that
 * assembly is rebuilt.
 */
namespace Zenverix.rennoDor
{
	/// <summary>
	/// Constants for <see cref="VVeragl"/> tools:needed for xml serialize/deserialize
	/// </summary>
	/// <remarks>
	/// Pre kazdy stlpec v tabulke (ktory sa pouziva - je ne null v DB) je vytvorena konstanta,
	/// v pripade nejake zmeny - opravy, je potrebne <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>,
	/// kde su uchovane stare nazvy stlpcov a nemozu sa menit.
	/// Pre jednoduchost spracovania je odporucane, aby sa nazov konstaty v tomto
	/// <see cref="VVeragl"/>
	/// zhodoval s nazvom stlpca aj v <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>
	/// </remarks>
	// ReSharper disable once InconsistentNaming
	public class VVeragl
	{
		/// <summary>
		/// Identifiers here mix forms such as Aglomeracie_Id, dt_, nl_ and sv_. Each keeps its
		/// letter case and underscores verbatim after the prefix, so "VVeragl.nl_id_cov" must be
		/// matched exactly under ordinary case-sensitive comparison.
		/// </summary>
		public const string Aglomeracie_Id = "VVeragl.Aglomeracie_Id";
		public const string dt_dat_posl_rek = "VVeragl.dt_dat_posl_rek";
		public const string dt_dat_posl_rek_cov = "VVeragl.dt_dat_posl_rek_cov";
		public const string dt_dat_vyst_cov = "VVeragl.dt_dat_vyst_cov";
		public const string dt_dat_vyst_stok_siete = "VVeragl.dt_dat_vyst_stok_siete";
		/// <summary>
		/// Id, Kod, Nazov, Ok, Rok, NazPrev and Prevadzky_Id also exist in VVeragl1 with the same
		/// identifiers. "VVeragl." is 8 characters, and the 8th character of "VVeragl1.Kod" is 1
		/// rather than a dot, so no VVeragl1 key starts with the VVeragl prefix.
		/// </summary>
		public const string Id = "VVeragl.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VVeragl.id_vlast_Prevadzkovatelia_Id";
		public const string Kod = "VVeragl.Kod";
		public const string Nazov = "VVeragl.Nazov";
		public const string NazPrev = "VVeragl.NazPrev";
		public const string nl_celk_prod_znec_aglom = "VVeragl.nl_celk_prod_znec_aglom";
		public const string nl_celk_prod_znec_cov_aglom = "VVeragl.nl_celk_prod_znec_cov_aglom";
		public const string nl_celk_prod_znec_ind_aglom = "VVeragl.nl_celk_prod_znec_ind_aglom";
		public const string nl_celk_prod_znec_ind_cov_aglom = "VVeragl.nl_celk_prod_znec_ind_cov_aglom";
		public const string nl_celk_prod_znec_ind_ine_aglom = "VVeragl.nl_celk_prod_znec_ind_ine_aglom";
		public const string nl_celk_prod_znec_ind_z_aglom = "VVeragl.nl_celk_prod_znec_ind_z_aglom";
		public const string nl_celk_prod_znec_ind_z_cov_aglom = "VVeragl.nl_celk_prod_znec_ind_z_cov_aglom";
		public const string nl_celk_prod_znec_stok_aglom = "VVeragl.nl_celk_prod_znec_stok_aglom";
		public const string nl_dlz_kan_prip = "VVeragl.nl_dlz_kan_prip";
		public const string nl_dlz_kan_siete = "VVeragl.nl_dlz_kan_siete";
		public const string nl_id_cov = "VVeragl.nl_id_cov";
		public const string nl_id_obce = "VVeragl.nl_id_obce";
		public const string nl_id_povodia = "VVeragl.nl_id_povodia";
		public const string nl_id_recipient = "VVeragl.nl_id_recipient";
		public const string nl_id_stok_siete = "VVeragl.nl_id_stok_siete";
		public const string nl_id_vk = "VVeragl.nl_id_vk";
		public const string nl_invest_nakl_cov = "VVeragl.nl_invest_nakl_cov";
		public const string nl_invest_nakl_rekon_stok = "VVeragl.nl_invest_nakl_rekon_stok";
		public const string nl_invest_nakl_stok = "VVeragl.nl_invest_nakl_stok";
		public const string nl_km_vyustu_ov = "VVeragl.nl_km_vyustu_ov";
		public const string nl_mnoz_zn_ag_obyv_tp = "VVeragl.nl_mnoz_zn_ag_obyv_tp";
		public const string nl_mnoz_zn_obyv_tp_aglom = "VVeragl.nl_mnoz_zn_obyv_tp_aglom";
		public const string nl_nazov_vk = "VVeragl.nl_nazov_vk";
		public const string nl_poc_oby_tp = "VVeragl.nl_poc_oby_tp";
		public const string nl_poc_obyc = "VVeragl.nl_poc_obyc";
		public const string nl_poc_obyc_nap_cov = "VVeragl.nl_poc_obyc_nap_cov";
		public const string nl_poc_obyc_nap_ind = "VVeragl.nl_poc_obyc_nap_ind";
		public const string nl_poc_obyc_nap_ind_cov = "VVeragl.nl_poc_obyc_nap_ind_cov";
		public const string nl_poc_obyc_nap_ind_ine = "VVeragl.nl_poc_obyc_nap_ind_ine";
		public const string nl_poc_obyc_nap_ind_z = "VVeragl.nl_poc_obyc_nap_ind_z";
		public const string nl_poc_obyc_nap_ind_z_cov = "VVeragl.nl_poc_obyc_nap_ind_z_cov";
		public const string nl_poc_obyc_nap_vk = "VVeragl.nl_poc_obyc_nap_vk";
		public const string nl_poc_obyc_nenap = "VVeragl.nl_poc_obyc_nenap";
		public const string nl_poc_obyc_prech = "VVeragl.nl_poc_obyc_prech";
		public const string nl_pocet_kan_prip = "VVeragl.nl_pocet_kan_prip";
		public const string nl_prevazd_nakl_cov = "VVeragl.nl_prevazd_nakl_cov";
		public const string nl_prevazd_nakl_stok = "VVeragl.nl_prevazd_nakl_stok";
		public const string nl_sez_zat_mnoz_priem = "VVeragl.nl_sez_zat_mnoz_priem";
		public const string nl_sez_zat_mnoz_tur = "VVeragl.nl_sez_zat_mnoz_tur";
		/// <summary>
		/// obsolete_ZbervakAglom_Id is a normal live constant that follows the same pattern as the
		/// others. No Obsolete attribute is applied, so the compiler raises no warning when code
		/// uses it.
		/// </summary>
		public const string obsolete_ZbervakAglom_Id = "VVeragl.obsolete_ZbervakAglom_Id";
		public const string Ok = "VVeragl.Ok";
		public const string Prevadzkovatelia_Id = "VVeragl.Prevadzkovatelia_Id";
		public const string Prevadzky_Id = "VVeragl.Prevadzky_Id";
		public const string Rok = "VVeragl.Rok";
		public const string sv_id_aglomeracie_tu = "VVeragl.sv_id_aglomeracie_tu";
		public const string sv_nazov_aglomeracie_tu = "VVeragl.sv_nazov_aglomeracie_tu";
		public const string sv_nazov_cov = "VVeragl.sv_nazov_cov";
		public const string sv_nazov_povodia = "VVeragl.sv_nazov_povodia";
		public const string sv_nazov_recipient = "VVeragl.sv_nazov_recipient";
		public const string sv_nazov_stok_siete = "VVeragl.sv_nazov_stok_siete";
		public const string sv_opatrenia = "VVeragl.sv_opatrenia";
		public const string sv_sez_zat_priem_aglom = "VVeragl.sv_sez_zat_priem_aglom";
		public const string sv_sez_zat_tur_aglom = "VVeragl.sv_sez_zat_tur_aglom";
		public const string sv_vyust_zem_dlz = "VVeragl.sv_vyust_zem_dlz";
		public const string sv_vyust_zem_sir = "VVeragl.sv_vyust_zem_sir";
		public const string sv_zoznam_obci = "VVeragl.sv_zoznam_obci";
		/// <summary>
		/// TimeStamp is the last of 67 consecutive constants, each with its own distinct key. Each
		/// identifier appears once in the class, so no two constants share a value.
		/// </summary>
		public const string TimeStamp = "VVeragl.TimeStamp";
	}
}
