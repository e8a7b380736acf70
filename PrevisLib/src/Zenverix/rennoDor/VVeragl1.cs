namespace Zenverix.rennoDor
{
	/// <summary>
	/// Constants for <see cref="VVeragl1"/> tools:needed for xml serialize/deserialize
	/// </summary>
	/// <remarks>
	/// Pre kazdy stlpec v tabulke (ktory sa pouziva - je ne null v DB) je vytvorena konstanta,
	/// v pripade nejake zmeny - opravy, je potrebne <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>,
	/// kde su uchovane stare nazvy stlpcov a nemozu sa menit.
	/// Pre jednoduchost spracovania je odporucane, aby sa nazov konstaty v tomto
	/// <see cref="VVeragl1"/>
	/// zhodoval s nazvom stlpca aj v <see cref="VUserSettingsStruct.ObsoleteDbStruct"/>
	/// </remarks>
	// ReSharper disable once InconsistentNaming
	public class VVeragl1
	{
		/// <summary>
		/// The members mirror VVeragl, but every value uses the "VVeragl1." prefix. Copying a line
		/// from VVeragl without changing the prefix would make both classes write the same key.
		/// </summary>
		public const string AglomeracieObce_Id = "VVeragl1.AglomeracieObce_Id";
		public const string Id = "VVeragl1.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VVeragl1.id_vlast_Prevadzkovatelia_Id";
		public const string Kod = "VVeragl1.Kod";
		public const string KodObce = "VVeragl1.KodObce";
		public const string Nazov = "VVeragl1.Nazov";
		public const string NazovObce = "VVeragl1.NazovObce";
		public const string NazPrev = "VVeragl1.NazPrev";
		public const string nl_celk_prod_znec = "VVeragl1.nl_celk_prod_znec";
		public const string nl_celk_prod_znec_cov_agl = "VVeragl1.nl_celk_prod_znec_cov_agl";
		public const string nl_celk_prod_znec_ind = "VVeragl1.nl_celk_prod_znec_ind";
		public const string nl_celk_prod_znec_ind_cov = "VVeragl1.nl_celk_prod_znec_ind_cov";
		public const string nl_celk_prod_znec_ind_ine = "VVeragl1.nl_celk_prod_znec_ind_ine";
		public const string nl_celk_prod_znec_ind_z = "VVeragl1.nl_celk_prod_znec_ind_z";
		public const string nl_celk_prod_znec_ind_z_cov = "VVeragl1.nl_celk_prod_znec_ind_z_cov";
		public const string nl_celk_prod_znec_stok = "VVeragl1.nl_celk_prod_znec_stok";
		public const string nl_dlz_kanal_prip = "VVeragl1.nl_dlz_kanal_prip";
		public const string nl_dlz_kanal_siete = "VVeragl1.nl_dlz_kanal_siete";
		public const string nl_mnoz_sez_zat_priem = "VVeragl1.nl_mnoz_sez_zat_priem";
		public const string nl_mnoz_sez_zat_tur = "VVeragl1.nl_mnoz_sez_zat_tur";
		/// <summary>
		/// _cr and _tp are separate columns with separate keys; neither stands in for the other.
		/// </summary>
		public const string nl_mnoz_zn_obyv_cr = "VVeragl1.nl_mnoz_zn_obyv_cr";
		public const string nl_mnoz_zn_obyv_tp = "VVeragl1.nl_mnoz_zn_obyv_tp";
		public const string nl_poc_kanal_prip = "VVeragl1.nl_poc_kanal_prip";
		public const string nl_poc_obyv = "VVeragl1.nl_poc_obyv";
		public const string nl_poc_obyv_nap_cov = "VVeragl1.nl_poc_obyv_nap_cov";
		/// <summary>
		/// The _dom suffix makes this key distinct from nl_poc_obyv_nap_cov.
		/// </summary>
		public const string nl_poc_obyv_nap_cov_dom = "VVeragl1.nl_poc_obyv_nap_cov_dom";
		public const string nl_poc_obyv_nap_ind = "VVeragl1.nl_poc_obyv_nap_ind";
		public const string nl_poc_obyv_nap_ine = "VVeragl1.nl_poc_obyv_nap_ine";
		public const string nl_poc_obyv_nap_vk = "VVeragl1.nl_poc_obyv_nap_vk";
		public const string nl_poc_obyv_nap_z = "VVeragl1.nl_poc_obyv_nap_z";
		public const string nl_poc_obyv_nap_z_cov = "VVeragl1.nl_poc_obyv_nap_z_cov";
		public const string nl_poc_obyv_nenap = "VVeragl1.nl_poc_obyv_nenap";
		public const string nl_poc_obyv_prech = "VVeragl1.nl_poc_obyv_prech";
		public const string nl_poc_obyv_tp = "VVeragl1.nl_poc_obyv_tp";
		public const string Obce_Id = "VVeragl1.Obce_Id";
		/// <summary>
		/// This obsolete_ key is kept so that older stored data using it can still be read.
		/// </summary>
		public const string obsolete_ZbervakAglomObce_Id = "VVeragl1.obsolete_ZbervakAglomObce_Id";
		public const string Ok = "VVeragl1.Ok";
		public const string Prevadzkovatelia_Id = "VVeragl1.Prevadzkovatelia_Id";
		public const string Prevadzky_Id = "VVeragl1.Prevadzky_Id";
		public const string Rok = "VVeragl1.Rok";
		/// <summary>
		/// Here the columns end in "recipientu", while VVeragl uses "recipient". Each key follows
		/// its own table's column name.
		/// </summary>
		public const string sv_id_recipientu = "VVeragl1.sv_id_recipientu";
		public const string sv_nazov_recipientu = "VVeragl1.sv_nazov_recipientu";
		public const string sv_sez_zat_priem = "VVeragl1.sv_sez_zat_priem";
		public const string sv_sez_zat_tur = "VVeragl1.sv_sez_zat_tur";
		public const string TimeStamp = "VVeragl1.TimeStamp";
	}
}
