/*
 * Supplies a flat catalogue of string keys: every member is a public const string whose value is
 * the class name, a dot, and the member's own name, so nf_bst_dezinf_plocha holds
 * "OdpObjektCovV605.nf_bst_dezinf_plocha". The class holds no state and runs no code; a caller
 * names a member and gets that fixed text. Because the members are const, the C# compiler copies
 * each value into every assembly that reads it, so an edited value reaches those callers only
 * after they are rebuilt. Members are listed in case-insensitive character order rather than by
 * meaning, which spreads related names across separate prefix sections.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Only constants are declared, so members are read through the type as OdpObjektCovV605.Name
    /// and need no instance. The "OdpObjektCovV605." prefix inside each value is plain text, so
    /// renaming the class would not update any value. Two constants with equal text compile without
    /// complaint. Member names within one class are already unique, and the name-plus-prefix
    /// pattern is what keeps the values distinct, so a new member should follow it exactly.
    /// </summary>
    public class OdpObjektCovV605
    {
		/// <summary>
		/// Comes first because, with case ignored, 'i' sorts before 'n'. The value is 19
		/// characters: 17 for the "OdpObjektCovV605." prefix and 2 for the name. String == in .NET
		/// is ordinal and case-sensitive, so text such as "OdpObjektCovV605.id" would not equal
		/// this key.
		/// </summary>
		public const string Id = "OdpObjektCovV605.Id";
		/// <summary>
		/// The nf_ section starts here and runs to nf_mst_usadz_nadrz_plocha. All its names share
		/// their first three characters, so the next segment orders them: bst, then kh, then mst. A
		/// name that is a prefix of another sorts directly before it. For example,
		/// nf_bst_aktiv_nadrz_objem precedes nf_bst_aktiv_nadrz_objem_celk, and
		/// nf_bst_aktiv_nadrz_plocha follows them.
		/// </summary>
		public const string nf_bst_aeracia_mech_kapacita = "OdpObjektCovV605.nf_bst_aeracia_mech_kapacita";
		public const string nf_bst_aeracia_mech_prikon = "OdpObjektCovV605.nf_bst_aeracia_mech_prikon";
		public const string nf_bst_aeracia_pneu_kapacita = "OdpObjektCovV605.nf_bst_aeracia_pneu_kapacita";
		public const string nf_bst_aktiv_nadrz_objem = "OdpObjektCovV605.nf_bst_aktiv_nadrz_objem";
		public const string nf_bst_aktiv_nadrz_objem_celk = "OdpObjektCovV605.nf_bst_aktiv_nadrz_objem_celk";
		public const string nf_bst_aktiv_nadrz_plocha = "OdpObjektCovV605.nf_bst_aktiv_nadrz_plocha";
		public const string nf_bst_biodisk_plocha = "OdpObjektCovV605.nf_bst_biodisk_plocha";
		public const string nf_bst_biodisk_plocha_celk = "OdpObjektCovV605.nf_bst_biodisk_plocha_celk";
		public const string nf_bst_biol_filt_napln_hrubka = "OdpObjektCovV605.nf_bst_biol_filt_napln_hrubka";
		public const string nf_bst_biol_filt_objem = "OdpObjektCovV605.nf_bst_biol_filt_objem";
		public const string nf_bst_biol_filt_objem_celk = "OdpObjektCovV605.nf_bst_biol_filt_objem_celk";
		public const string nf_bst_biol_filt_plocha = "OdpObjektCovV605.nf_bst_biol_filt_plocha";
		public const string nf_bst_dezinf_objem = "OdpObjektCovV605.nf_bst_dezinf_objem";
		public const string nf_bst_dezinf_objem_celk = "OdpObjektCovV605.nf_bst_dezinf_objem_celk";
		public const string nf_bst_dezinf_plocha = "OdpObjektCovV605.nf_bst_dezinf_plocha";
		/// <summary>
		/// The stem nf_bst_dos_nadrz_ also appears as nl_bst_dos_nadrz_pocet and as
		/// sv_bst_dos_nadrz_dlzka and sv_bst_dos_nadrz_typ. Keys sharing a stem are split across
		/// the nf_, nl_ and sv_ sections by the sort, so renaming a stem means finding its entries
		/// in each section.
		/// </summary>
		public const string nf_bst_dos_nadrz_objem = "OdpObjektCovV605.nf_bst_dos_nadrz_objem";
		public const string nf_bst_dos_nadrz_objem_celk = "OdpObjektCovV605.nf_bst_dos_nadrz_objem_celk";
		public const string nf_bst_dos_nadrz_plocha = "OdpObjektCovV605.nf_bst_dos_nadrz_plocha";
		/// <summary>
		/// nf_bst_duchadla_ has _prikon and _vykon but no _objem or _plocha, so stems here do not
		/// all carry the same suffix set. Check the neighbours of a stem before assuming which keys
		/// exist for it.
		/// </summary>
		public const string nf_bst_duchadla_prikon = "OdpObjektCovV605.nf_bst_duchadla_prikon";
		public const string nf_bst_duchadla_vykon = "OdpObjektCovV605.nf_bst_duchadla_vykon";
		public const string nf_bst_miesadla_prikon = "OdpObjektCovV605.nf_bst_miesadla_prikon";
		public const string nf_bst_predakt_nadrz_objem = "OdpObjektCovV605.nf_bst_predakt_nadrz_objem";
		public const string nf_bst_predakt_nadrz_objem_celk = "OdpObjektCovV605.nf_bst_predakt_nadrz_objem_celk";
		public const string nf_bst_predakt_nadrz_plocha = "OdpObjektCovV605.nf_bst_predakt_nadrz_plocha";
		public const string nf_bst_regen_nadrz_objem = "OdpObjektCovV605.nf_bst_regen_nadrz_objem";
		public const string nf_bst_regen_nadrz_objem_celk = "OdpObjektCovV605.nf_bst_regen_nadrz_objem_celk";
		public const string nf_bst_regen_nadrz_plocha = "OdpObjektCovV605.nf_bst_regen_nadrz_plocha";
		public const string nf_bst_selektor_objem = "OdpObjektCovV605.nf_bst_selektor_objem";
		public const string nf_bst_selektor_objem_celk = "OdpObjektCovV605.nf_bst_selektor_objem_celk";
		public const string nf_bst_selektor_plocha = "OdpObjektCovV605.nf_bst_selektor_plocha";
		public const string nf_bst_terc_cistenie_objem = "OdpObjektCovV605.nf_bst_terc_cistenie_objem";
		public const string nf_bst_terc_cistenie_objem_celk = "OdpObjektCovV605.nf_bst_terc_cistenie_objem_celk";
		public const string nf_bst_terc_cistenie_plocha = "OdpObjektCovV605.nf_bst_terc_cistenie_plocha";
		/// <summary>
		/// The kh part of the nf_ section begins here. nf_kh_mech_odvod_ has counterparts further
		/// down in nl_kh_mech_odvod_pocet, sv_kh_mech_odvod_flokant and sv_kh_mech_odvod_typ.
		/// </summary>
		public const string nf_kh_mech_odvod_davka_sus = "OdpObjektCovV605.nf_kh_mech_odvod_davka_sus";
		public const string nf_kh_mech_odvod_vykon = "OdpObjektCovV605.nf_kh_mech_odvod_vykon";
		public const string nf_kh_mech_odvod_vykon_celk = "OdpObjektCovV605.nf_kh_mech_odvod_vykon_celk";
		public const string nf_kh_mech_zahust_susina = "OdpObjektCovV605.nf_kh_mech_zahust_susina";
		public const string nf_kh_mech_zahust_vykon = "OdpObjektCovV605.nf_kh_mech_zahust_vykon";
		public const string nf_kh_mech_zahust_vykon_celk = "OdpObjektCovV605.nf_kh_mech_zahust_vykon_celk";
		public const string nf_kh_odvod_kal_objem = "OdpObjektCovV605.nf_kh_odvod_kal_objem";
		public const string nf_kh_odvod_kal_objem_celk = "OdpObjektCovV605.nf_kh_odvod_kal_objem_celk";
		public const string nf_kh_plynojem_max_objem = "OdpObjektCovV605.nf_kh_plynojem_max_objem";
		public const string nf_kh_plynojem_objem = "OdpObjektCovV605.nf_kh_plynojem_objem";
		public const string nf_kh_plynojem_objem_celk = "OdpObjektCovV605.nf_kh_plynojem_objem_celk";
		/// <summary>
		/// This stem is spelled nardz here and in nl_kh_stabil_nardz_pocet,
		/// nl_kh_stabil_nardz_pocet_zar, sv_kh_stabil_nardz_typ and sv_kh_stabil_nardz_typ_zar,
		/// whereas neighbouring stems use nadrz. Values match character for character, so text
		/// built with the other spelling equals none of these constants.
		/// </summary>
		public const string nf_kh_stabil_nardz_objem = "OdpObjektCovV605.nf_kh_stabil_nardz_objem";
		public const string nf_kh_stabil_nardz_objem_celk = "OdpObjektCovV605.nf_kh_stabil_nardz_objem_celk";
		public const string nf_kh_stabil_nardz_plocha = "OdpObjektCovV605.nf_kh_stabil_nardz_plocha";
		public const string nf_kh_usklad_nadrz_objem = "OdpObjektCovV605.nf_kh_usklad_nadrz_objem";
		public const string nf_kh_usklad_nadrz_objem_celk = "OdpObjektCovV605.nf_kh_usklad_nadrz_objem_celk";
		public const string nf_kh_usklad_nadrz_plocha = "OdpObjektCovV605.nf_kh_usklad_nadrz_plocha";
		public const string nf_kh_usklad_nadrz_vykon_zar = "OdpObjektCovV605.nf_kh_usklad_nadrz_vykon_zar";
		public const string nf_kh_zah_nadrz_objem = "OdpObjektCovV605.nf_kh_zah_nadrz_objem";
		public const string nf_kh_zah_nadrz_objem_celk = "OdpObjektCovV605.nf_kh_zah_nadrz_objem_celk";
		public const string nf_kh_zah_nadrz_vykon = "OdpObjektCovV605.nf_kh_zah_nadrz_vykon";
		/// <summary>
		/// The mst part of the nf_ section begins here. nf_mst_dazd_nadrz_objem has no _objem_celk
		/// or _plocha sibling in this section, unlike nf_mst_strb_nadrz_ directly after it.
		/// </summary>
		public const string nf_mst_dazd_nadrz_objem = "OdpObjektCovV605.nf_mst_dazd_nadrz_objem";
		public const string nf_mst_strb_nadrz_objem = "OdpObjektCovV605.nf_mst_strb_nadrz_objem";
		public const string nf_mst_strb_nadrz_objem_celk = "OdpObjektCovV605.nf_mst_strb_nadrz_objem_celk";
		/// <summary>
		/// _objem_sed and _objem_vyhn follow _objem_celk because, after the shared _objem_, the
		/// letters c, s and v decide the order.
		/// </summary>
		public const string nf_mst_strb_nadrz_objem_sed = "OdpObjektCovV605.nf_mst_strb_nadrz_objem_sed";
		public const string nf_mst_strb_nadrz_objem_vyhn = "OdpObjektCovV605.nf_mst_strb_nadrz_objem_vyhn";
		public const string nf_mst_strb_nadrz_plocha = "OdpObjektCovV605.nf_mst_strb_nadrz_plocha";
		/// <summary>
		/// The _dlzka suffix appears here under nf_, while sv_bst_dos_nadrz_dlzka sits under sv_,
		/// so a suffix alone does not show which section holds a key.
		/// </summary>
		public const string nf_mst_usadz_nadrz_dlzka = "OdpObjektCovV605.nf_mst_usadz_nadrz_dlzka";
		public const string nf_mst_usadz_nadrz_objem = "OdpObjektCovV605.nf_mst_usadz_nadrz_objem";
		public const string nf_mst_usadz_nadrz_objem_celk = "OdpObjektCovV605.nf_mst_usadz_nadrz_objem_celk";
		public const string nf_mst_usadz_nadrz_plocha = "OdpObjektCovV605.nf_mst_usadz_nadrz_plocha";
		/// <summary>
		/// The nl_ section follows nf_ because 'l' comes after 'f'. Most of its names end in
		/// _pocet, and many pair with an nf_ stem, as nl_bst_aktiv_nadrz_pocet pairs with
		/// nf_bst_aktiv_nadrz_objem.
		/// </summary>
		public const string nl_bst_aeracia_mech_pocet = "OdpObjektCovV605.nl_bst_aeracia_mech_pocet";
		public const string nl_bst_aeracia_pneu_pocet = "OdpObjektCovV605.nl_bst_aeracia_pneu_pocet";
		public const string nl_bst_aktiv_nadrz_pocet = "OdpObjektCovV605.nl_bst_aktiv_nadrz_pocet";
		/// <summary>
		/// nl_bst_biodisk_nosic_poc precedes nl_bst_biodisk_pocet because 'n' sorts before 'p'. It
		/// ends in _poc rather than _pocet, and a key must be written exactly as it is here to
		/// match.
		/// </summary>
		public const string nl_bst_biodisk_nosic_poc = "OdpObjektCovV605.nl_bst_biodisk_nosic_poc";
		public const string nl_bst_biodisk_pocet = "OdpObjektCovV605.nl_bst_biodisk_pocet";
		public const string nl_bst_biol_filt_pocet = "OdpObjektCovV605.nl_bst_biol_filt_pocet";
		public const string nl_bst_dezinf_pocet = "OdpObjektCovV605.nl_bst_dezinf_pocet";
		public const string nl_bst_dos_nadrz_pocet = "OdpObjektCovV605.nl_bst_dos_nadrz_pocet";
		public const string nl_bst_duchadla_pocet = "OdpObjektCovV605.nl_bst_duchadla_pocet";
		public const string nl_bst_miesadla_pocet = "OdpObjektCovV605.nl_bst_miesadla_pocet";
		public const string nl_bst_predakt_nadrz_pocet = "OdpObjektCovV605.nl_bst_predakt_nadrz_pocet";
		public const string nl_bst_regen_nadrz_pocet = "OdpObjektCovV605.nl_bst_regen_nadrz_pocet";
		public const string nl_bst_selektor_pocet = "OdpObjektCovV605.nl_bst_selektor_pocet";
		public const string nl_bst_terc_cistenie_pocet = "OdpObjektCovV605.nl_bst_terc_cistenie_pocet";
		public const string nl_kh_mech_odvod_pocet = "OdpObjektCovV605.nl_kh_mech_odvod_pocet";
		public const string nl_kh_mech_zahust_pocet = "OdpObjektCovV605.nl_kh_mech_zahust_pocet";
		public const string nl_kh_odvod_kal_pocet = "OdpObjektCovV605.nl_kh_odvod_kal_pocet";
		public const string nl_kh_plynojem_pocet = "OdpObjektCovV605.nl_kh_plynojem_pocet";
		public const string nl_kh_stabil_nardz_pocet = "OdpObjektCovV605.nl_kh_stabil_nardz_pocet";
		public const string nl_kh_stabil_nardz_pocet_zar = "OdpObjektCovV605.nl_kh_stabil_nardz_pocet_zar";
		/// <summary>
		/// _poc_zar sorts before _pocet because '_' has a lower character code than lowercase 'e'.
		/// This shows the order compares lowercase forms: folding to uppercase would place '_'
		/// after 'E' and reverse this pair.
		/// </summary>
		public const string nl_kh_usklad_nadrz_poc_zar = "OdpObjektCovV605.nl_kh_usklad_nadrz_poc_zar";
		public const string nl_kh_usklad_nadrz_pocet = "OdpObjektCovV605.nl_kh_usklad_nadrz_pocet";
		public const string nl_kh_zah_nadrz_pocet = "OdpObjektCovV605.nl_kh_zah_nadrz_pocet";
		public const string nl_mst_dazd_nadrz_pocet = "OdpObjektCovV605.nl_mst_dazd_nadrz_pocet";
		/// <summary>
		/// The nl_mst_lap_ stems (hhrab, jhrab, piesok, strk, text, tuk) have no nf_ entries. Their
		/// only counterparts are the sv_mst_lap_ pairs ending in _typ and _rozmer.
		/// </summary>
		public const string nl_mst_lap_hhrab_pocet = "OdpObjektCovV605.nl_mst_lap_hhrab_pocet";
		public const string nl_mst_lap_jhrab_pocet = "OdpObjektCovV605.nl_mst_lap_jhrab_pocet";
		public const string nl_mst_lap_piesok_pocet = "OdpObjektCovV605.nl_mst_lap_piesok_pocet";
		public const string nl_mst_lap_strk_pocet = "OdpObjektCovV605.nl_mst_lap_strk_pocet";
		public const string nl_mst_lap_text_pocet = "OdpObjektCovV605.nl_mst_lap_text_pocet";
		public const string nl_mst_lap_tuk_pocet = "OdpObjektCovV605.nl_mst_lap_tuk_pocet";
		public const string nl_mst_lis_zhrab_pocet = "OdpObjektCovV605.nl_mst_lis_zhrab_pocet";
		public const string nl_mst_strb_nadrz_pocet = "OdpObjektCovV605.nl_mst_strb_nadrz_pocet";
		public const string nl_mst_usadz_nadrz_pocet = "OdpObjektCovV605.nl_mst_usadz_nadrz_pocet";
		/// <summary>
		/// OdpObjektCov_Id and Ok sit between the nl_ and sv_ sections because, with case ignored,
		/// 'o' lies between 'n' and 's'. "Od" precedes "Ok" since 'd' comes before 'k'. This
		/// member's name repeats the class name without V605, but its value still carries the full
		/// OdpObjektCovV605. prefix like every other key.
		/// </summary>
		public const string OdpObjektCov_Id = "OdpObjektCovV605.OdpObjektCov_Id";
		public const string Ok = "OdpObjektCovV605.Ok";
		/// <summary>
		/// The sv_ section starts here and runs to sv_mst_usadz_nadrz_typ. Many names end in _typ,
		/// and several stems have a second entry with _typ_zar, _druh or _rozmer beside the
		/// matching nf_ and nl_ keys. Examples are sv_bst_aeracia_mech_nadrz and
		/// sv_bst_aeracia_mech_typ next to nf_bst_aeracia_mech_kapacita and
		/// nl_bst_aeracia_mech_pocet.
		/// </summary>
		public const string sv_bst_aeracia_mech_nadrz = "OdpObjektCovV605.sv_bst_aeracia_mech_nadrz";
		public const string sv_bst_aeracia_mech_typ = "OdpObjektCovV605.sv_bst_aeracia_mech_typ";
		public const string sv_bst_aeracia_pneu_nadrz = "OdpObjektCovV605.sv_bst_aeracia_pneu_nadrz";
		public const string sv_bst_aeracia_pneu_typ = "OdpObjektCovV605.sv_bst_aeracia_pneu_typ";
		public const string sv_bst_aktiv_nadrz_druh = "OdpObjektCovV605.sv_bst_aktiv_nadrz_druh";
		public const string sv_bst_aktiv_nadrz_typ = "OdpObjektCovV605.sv_bst_aktiv_nadrz_typ";
		public const string sv_bst_biodisk_nosic_stav = "OdpObjektCovV605.sv_bst_biodisk_nosic_stav";
		public const string sv_bst_biodisk_nosic_typ = "OdpObjektCovV605.sv_bst_biodisk_nosic_typ";
		public const string sv_bst_biodisk_typ = "OdpObjektCovV605.sv_bst_biodisk_typ";
		public const string sv_bst_biol_filt_napln_typ = "OdpObjektCovV605.sv_bst_biol_filt_napln_typ";
		public const string sv_bst_biol_filt_rozstrek = "OdpObjektCovV605.sv_bst_biol_filt_rozstrek";
		public const string sv_bst_biol_filt_typ = "OdpObjektCovV605.sv_bst_biol_filt_typ";
		public const string sv_bst_dezinf_typ = "OdpObjektCovV605.sv_bst_dezinf_typ";
		public const string sv_bst_dezinf_typ_zar = "OdpObjektCovV605.sv_bst_dezinf_typ_zar";
		public const string sv_bst_dos_nadrz_dlzka = "OdpObjektCovV605.sv_bst_dos_nadrz_dlzka";
		public const string sv_bst_dos_nadrz_typ = "OdpObjektCovV605.sv_bst_dos_nadrz_typ";
		public const string sv_bst_duchadla_typ = "OdpObjektCovV605.sv_bst_duchadla_typ";
		public const string sv_bst_miesadla_typ = "OdpObjektCovV605.sv_bst_miesadla_typ";
		public const string sv_bst_predakt_nadrz_typ = "OdpObjektCovV605.sv_bst_predakt_nadrz_typ";
		public const string sv_bst_regen_nadrz_typ = "OdpObjektCovV605.sv_bst_regen_nadrz_typ";
		public const string sv_bst_selektor_druh = "OdpObjektCovV605.sv_bst_selektor_druh";
		public const string sv_bst_selektor_typ = "OdpObjektCovV605.sv_bst_selektor_typ";
		public const string sv_bst_terc_cistenie_typ = "OdpObjektCovV605.sv_bst_terc_cistenie_typ";
		public const string sv_bst_terc_cistenie_typ_zar = "OdpObjektCovV605.sv_bst_terc_cistenie_typ_zar";
		/// <summary>
		/// sv_bst_vnut_recirk, sv_bst_vonh_recirk and sv_bst_zaustenie_preb_kal share no stem with
		/// any nf_ or nl_ name, so they stand alone. 'n' before 'o' orders vnut before vonh.
		/// </summary>
		public const string sv_bst_vnut_recirk = "OdpObjektCovV605.sv_bst_vnut_recirk";
		public const string sv_bst_vonh_recirk = "OdpObjektCovV605.sv_bst_vonh_recirk";
		public const string sv_bst_zaustenie_preb_kal = "OdpObjektCovV605.sv_bst_zaustenie_preb_kal";
		public const string sv_kh_mech_odvod_flokant = "OdpObjektCovV605.sv_kh_mech_odvod_flokant";
		public const string sv_kh_mech_odvod_typ = "OdpObjektCovV605.sv_kh_mech_odvod_typ";
		public const string sv_kh_mech_zahust_flokant = "OdpObjektCovV605.sv_kh_mech_zahust_flokant";
		public const string sv_kh_mech_zahust_typ = "OdpObjektCovV605.sv_kh_mech_zahust_typ";
		/// <summary>
		/// The _plocha suffix appears here under sv_, and in sv_kh_zah_nadrz_plocha, while other
		/// _plocha keys sit under nf_. As with _dlzka, a key's section cannot be inferred from its
		/// suffix.
		/// </summary>
		public const string sv_kh_odvod_kal_plocha = "OdpObjektCovV605.sv_kh_odvod_kal_plocha";
		public const string sv_kh_odvod_kal_typ = "OdpObjektCovV605.sv_kh_odvod_kal_typ";
		public const string sv_kh_plynojem_typ = "OdpObjektCovV605.sv_kh_plynojem_typ";
		public const string sv_kh_plynojem_vypust = "OdpObjektCovV605.sv_kh_plynojem_vypust";
		public const string sv_kh_stabil_nardz_typ = "OdpObjektCovV605.sv_kh_stabil_nardz_typ";
		public const string sv_kh_stabil_nardz_typ_zar = "OdpObjektCovV605.sv_kh_stabil_nardz_typ_zar";
		public const string sv_kh_usklad_nadrz_typ = "OdpObjektCovV605.sv_kh_usklad_nadrz_typ";
		/// <summary>
		/// This member ends in _typ_zyr, while neighbouring stems use _typ_zar. The value holds
		/// _typ_zyr, so a caller comparing text must use that exact spelling.
		/// </summary>
		public const string sv_kh_usklad_nadrz_typ_zyr = "OdpObjektCovV605.sv_kh_usklad_nadrz_typ_zyr";
		public const string sv_kh_zah_nadrz_plocha = "OdpObjektCovV605.sv_kh_zah_nadrz_plocha";
		public const string sv_kh_zah_nadrz_typ = "OdpObjektCovV605.sv_kh_zah_nadrz_typ";
		public const string sv_kh_zah_nadrz_typ_zar = "OdpObjektCovV605.sv_kh_zah_nadrz_typ_zar";
		/// <summary>
		/// sv_kh_zaust_kal_nazov has no nf_ or nl_ counterpart. It sorts after
		/// sv_kh_zah_nadrz_typ_zar because "zau" follows "zah".
		/// </summary>
		public const string sv_kh_zaust_kal_nazov = "OdpObjektCovV605.sv_kh_zaust_kal_nazov";
		public const string sv_mst_dazd_nadrz_rozmer = "OdpObjektCovV605.sv_mst_dazd_nadrz_rozmer";
		public const string sv_mst_dazd_nadrz_typ = "OdpObjektCovV605.sv_mst_dazd_nadrz_typ";
		public const string sv_mst_lap_hhrab_rozmer = "OdpObjektCovV605.sv_mst_lap_hhrab_rozmer";
		public const string sv_mst_lap_hhrab_typ = "OdpObjektCovV605.sv_mst_lap_hhrab_typ";
		public const string sv_mst_lap_jhrab_rozmer = "OdpObjektCovV605.sv_mst_lap_jhrab_rozmer";
		public const string sv_mst_lap_jhrab_typ = "OdpObjektCovV605.sv_mst_lap_jhrab_typ";
		/// <summary>
		/// This stem ends in _rozmery, with a trailing y, while the other sv_mst_lap_ stems end in
		/// _rozmer. Keys are matched character for character.
		/// </summary>
		public const string sv_mst_lap_piesok_rozmery = "OdpObjektCovV605.sv_mst_lap_piesok_rozmery";
		public const string sv_mst_lap_piesok_typ = "OdpObjektCovV605.sv_mst_lap_piesok_typ";
		public const string sv_mst_lap_strk_rozmer = "OdpObjektCovV605.sv_mst_lap_strk_rozmer";
		public const string sv_mst_lap_strk_typ = "OdpObjektCovV605.sv_mst_lap_strk_typ";
		public const string sv_mst_lap_text_rozmer = "OdpObjektCovV605.sv_mst_lap_text_rozmer";
		public const string sv_mst_lap_text_typ = "OdpObjektCovV605.sv_mst_lap_text_typ";
		public const string sv_mst_lap_tuk_rozmer = "OdpObjektCovV605.sv_mst_lap_tuk_rozmer";
		public const string sv_mst_lap_tuk_typ = "OdpObjektCovV605.sv_mst_lap_tuk_typ";
		public const string sv_mst_lis_zhrab_rozmer = "OdpObjektCovV605.sv_mst_lis_zhrab_rozmer";
		public const string sv_mst_lis_zhrab_typ = "OdpObjektCovV605.sv_mst_lis_zhrab_typ";
		/// <summary>
		/// sv_mst_spal_zhrab has only this one entry. It sorts between the lis and strb stems by
		/// the letter after sv_mst_.
		/// </summary>
		public const string sv_mst_spal_zhrab = "OdpObjektCovV605.sv_mst_spal_zhrab";
		public const string sv_mst_strb_nadrz_typ = "OdpObjektCovV605.sv_mst_strb_nadrz_typ";
		public const string sv_mst_usadz_nadrz_stieranie = "OdpObjektCovV605.sv_mst_usadz_nadrz_stieranie";
		public const string sv_mst_usadz_nadrz_typ = "OdpObjektCovV605.sv_mst_usadz_nadrz_typ";
		/// <summary>
		/// TimeStamp follows the sv_ section ('t' after 's' with case ignored) and precedes the x
		/// section. Its value keeps the capital T and S, so case-sensitive comparisons need that
		/// casing.
		/// </summary>
		public const string TimeStamp = "OdpObjektCovV605.TimeStamp";
		/// <summary>
		/// The x section holds x1 through x200 with no gaps. It is ordered by characters, not by
		/// number: x1, x10, x100 to x109, x11, x110 and so on. To locate xN, read N as text. By
		/// this rule a new x201 would go between x200 and x21, since "x201" beats "x200" at the
		/// fourth character and loses to "x21" at the third.
		/// </summary>
		public const string x1 = "OdpObjektCovV605.x1";
		public const string x10 = "OdpObjektCovV605.x10";
		/// <summary>
		/// "x10" is a prefix of "x100", so x10 comes first. x100 to x109 then precede x11 because
		/// their third character, '0', is lower than '1'.
		/// </summary>
		public const string x100 = "OdpObjektCovV605.x100";
		public const string x101 = "OdpObjektCovV605.x101";
		public const string x102 = "OdpObjektCovV605.x102";
		public const string x103 = "OdpObjektCovV605.x103";
		public const string x104 = "OdpObjektCovV605.x104";
		public const string x105 = "OdpObjektCovV605.x105";
		public const string x106 = "OdpObjektCovV605.x106";
		public const string x107 = "OdpObjektCovV605.x107";
		public const string x108 = "OdpObjektCovV605.x108";
		public const string x109 = "OdpObjektCovV605.x109";
		public const string x11 = "OdpObjektCovV605.x11";
		public const string x110 = "OdpObjektCovV605.x110";
		public const string x111 = "OdpObjektCovV605.x111";
		public const string x112 = "OdpObjektCovV605.x112";
		public const string x113 = "OdpObjektCovV605.x113";
		public const string x114 = "OdpObjektCovV605.x114";
		public const string x115 = "OdpObjektCovV605.x115";
		public const string x116 = "OdpObjektCovV605.x116";
		public const string x117 = "OdpObjektCovV605.x117";
		public const string x118 = "OdpObjektCovV605.x118";
		public const string x119 = "OdpObjektCovV605.x119";
		public const string x12 = "OdpObjektCovV605.x12";
		public const string x120 = "OdpObjektCovV605.x120";
		public const string x121 = "OdpObjektCovV605.x121";
		public const string x122 = "OdpObjektCovV605.x122";
		public const string x123 = "OdpObjektCovV605.x123";
		public const string x124 = "OdpObjektCovV605.x124";
		public const string x125 = "OdpObjektCovV605.x125";
		public const string x126 = "OdpObjektCovV605.x126";
		public const string x127 = "OdpObjektCovV605.x127";
		public const string x128 = "OdpObjektCovV605.x128";
		public const string x129 = "OdpObjektCovV605.x129";
		public const string x13 = "OdpObjektCovV605.x13";
		public const string x130 = "OdpObjektCovV605.x130";
		public const string x131 = "OdpObjektCovV605.x131";
		public const string x132 = "OdpObjektCovV605.x132";
		public const string x133 = "OdpObjektCovV605.x133";
		public const string x134 = "OdpObjektCovV605.x134";
		public const string x135 = "OdpObjektCovV605.x135";
		public const string x136 = "OdpObjektCovV605.x136";
		public const string x137 = "OdpObjektCovV605.x137";
		public const string x138 = "OdpObjektCovV605.x138";
		public const string x139 = "OdpObjektCovV605.x139";
		public const string x14 = "OdpObjektCovV605.x14";
		public const string x140 = "OdpObjektCovV605.x140";
		public const string x141 = "OdpObjektCovV605.x141";
		public const string x142 = "OdpObjektCovV605.x142";
		public const string x143 = "OdpObjektCovV605.x143";
		public const string x144 = "OdpObjektCovV605.x144";
		public const string x145 = "OdpObjektCovV605.x145";
		public const string x146 = "OdpObjektCovV605.x146";
		public const string x147 = "OdpObjektCovV605.x147";
		public const string x148 = "OdpObjektCovV605.x148";
		public const string x149 = "OdpObjektCovV605.x149";
		public const string x15 = "OdpObjektCovV605.x15";
		public const string x150 = "OdpObjektCovV605.x150";
		public const string x151 = "OdpObjektCovV605.x151";
		public const string x152 = "OdpObjektCovV605.x152";
		public const string x153 = "OdpObjektCovV605.x153";
		public const string x154 = "OdpObjektCovV605.x154";
		public const string x155 = "OdpObjektCovV605.x155";
		public const string x156 = "OdpObjektCovV605.x156";
		public const string x157 = "OdpObjektCovV605.x157";
		public const string x158 = "OdpObjektCovV605.x158";
		public const string x159 = "OdpObjektCovV605.x159";
		public const string x16 = "OdpObjektCovV605.x16";
		public const string x160 = "OdpObjektCovV605.x160";
		public const string x161 = "OdpObjektCovV605.x161";
		public const string x162 = "OdpObjektCovV605.x162";
		public const string x163 = "OdpObjektCovV605.x163";
		public const string x164 = "OdpObjektCovV605.x164";
		public const string x165 = "OdpObjektCovV605.x165";
		public const string x166 = "OdpObjektCovV605.x166";
		public const string x167 = "OdpObjektCovV605.x167";
		public const string x168 = "OdpObjektCovV605.x168";
		public const string x169 = "OdpObjektCovV605.x169";
		public const string x17 = "OdpObjektCovV605.x17";
		public const string x170 = "OdpObjektCovV605.x170";
		public const string x171 = "OdpObjektCovV605.x171";
		public const string x172 = "OdpObjektCovV605.x172";
		public const string x173 = "OdpObjektCovV605.x173";
		public const string x174 = "OdpObjektCovV605.x174";
		public const string x175 = "OdpObjektCovV605.x175";
		public const string x176 = "OdpObjektCovV605.x176";
		public const string x177 = "OdpObjektCovV605.x177";
		public const string x178 = "OdpObjektCovV605.x178";
		public const string x179 = "OdpObjektCovV605.x179";
		public const string x18 = "OdpObjektCovV605.x18";
		public const string x180 = "OdpObjektCovV605.x180";
		public const string x181 = "OdpObjektCovV605.x181";
		public const string x182 = "OdpObjektCovV605.x182";
		public const string x183 = "OdpObjektCovV605.x183";
		public const string x184 = "OdpObjektCovV605.x184";
		public const string x185 = "OdpObjektCovV605.x185";
		public const string x186 = "OdpObjektCovV605.x186";
		public const string x187 = "OdpObjektCovV605.x187";
		public const string x188 = "OdpObjektCovV605.x188";
		public const string x189 = "OdpObjektCovV605.x189";
		public const string x19 = "OdpObjektCovV605.x19";
		public const string x190 = "OdpObjektCovV605.x190";
		public const string x191 = "OdpObjektCovV605.x191";
		public const string x192 = "OdpObjektCovV605.x192";
		public const string x193 = "OdpObjektCovV605.x193";
		public const string x194 = "OdpObjektCovV605.x194";
		public const string x195 = "OdpObjektCovV605.x195";
		public const string x196 = "OdpObjektCovV605.x196";
		public const string x197 = "OdpObjektCovV605.x197";
		public const string x198 = "OdpObjektCovV605.x198";
		public const string x199 = "OdpObjektCovV605.x199";
		/// <summary>
		/// x2 follows x199 because the second character '2' is higher than every '1', and it
		/// precedes x20 because it is a prefix of "x20".
		/// </summary>
		public const string x2 = "OdpObjektCovV605.x2";
		public const string x20 = "OdpObjektCovV605.x20";
		/// <summary>
		/// x200 sits before x21 because, at the third character, '0' is lower than '1'. The highest
		/// number therefore falls mid-list rather than at the end.
		/// </summary>
		public const string x200 = "OdpObjektCovV605.x200";
		public const string x21 = "OdpObjektCovV605.x21";
		public const string x22 = "OdpObjektCovV605.x22";
		public const string x23 = "OdpObjektCovV605.x23";
		public const string x24 = "OdpObjektCovV605.x24";
		public const string x25 = "OdpObjektCovV605.x25";
		public const string x26 = "OdpObjektCovV605.x26";
		public const string x27 = "OdpObjektCovV605.x27";
		public const string x28 = "OdpObjektCovV605.x28";
		public const string x29 = "OdpObjektCovV605.x29";
		public const string x3 = "OdpObjektCovV605.x3";
		public const string x30 = "OdpObjektCovV605.x30";
		public const string x31 = "OdpObjektCovV605.x31";
		public const string x32 = "OdpObjektCovV605.x32";
		public const string x33 = "OdpObjektCovV605.x33";
		public const string x34 = "OdpObjektCovV605.x34";
		public const string x35 = "OdpObjektCovV605.x35";
		public const string x36 = "OdpObjektCovV605.x36";
		public const string x37 = "OdpObjektCovV605.x37";
		public const string x38 = "OdpObjektCovV605.x38";
		public const string x39 = "OdpObjektCovV605.x39";
		public const string x4 = "OdpObjektCovV605.x4";
		public const string x40 = "OdpObjektCovV605.x40";
		public const string x41 = "OdpObjektCovV605.x41";
		public const string x42 = "OdpObjektCovV605.x42";
		public const string x43 = "OdpObjektCovV605.x43";
		public const string x44 = "OdpObjektCovV605.x44";
		public const string x45 = "OdpObjektCovV605.x45";
		public const string x46 = "OdpObjektCovV605.x46";
		public const string x47 = "OdpObjektCovV605.x47";
		public const string x48 = "OdpObjektCovV605.x48";
		public const string x49 = "OdpObjektCovV605.x49";
		public const string x5 = "OdpObjektCovV605.x5";
		public const string x50 = "OdpObjektCovV605.x50";
		public const string x51 = "OdpObjektCovV605.x51";
		public const string x52 = "OdpObjektCovV605.x52";
		public const string x53 = "OdpObjektCovV605.x53";
		public const string x54 = "OdpObjektCovV605.x54";
		public const string x55 = "OdpObjektCovV605.x55";
		public const string x56 = "OdpObjektCovV605.x56";
		public const string x57 = "OdpObjektCovV605.x57";
		public const string x58 = "OdpObjektCovV605.x58";
		public const string x59 = "OdpObjektCovV605.x59";
		public const string x6 = "OdpObjektCovV605.x6";
		public const string x60 = "OdpObjektCovV605.x60";
		public const string x61 = "OdpObjektCovV605.x61";
		public const string x62 = "OdpObjektCovV605.x62";
		public const string x63 = "OdpObjektCovV605.x63";
		public const string x64 = "OdpObjektCovV605.x64";
		public const string x65 = "OdpObjektCovV605.x65";
		public const string x66 = "OdpObjektCovV605.x66";
		public const string x67 = "OdpObjektCovV605.x67";
		public const string x68 = "OdpObjektCovV605.x68";
		public const string x69 = "OdpObjektCovV605.x69";
		public const string x7 = "OdpObjektCovV605.x7";
		public const string x70 = "OdpObjektCovV605.x70";
		public const string x71 = "OdpObjektCovV605.x71";
		public const string x72 = "OdpObjektCovV605.x72";
		public const string x73 = "OdpObjektCovV605.x73";
		public const string x74 = "OdpObjektCovV605.x74";
		public const string x75 = "OdpObjektCovV605.x75";
		public const string x76 = "OdpObjektCovV605.x76";
		public const string x77 = "OdpObjektCovV605.x77";
		public const string x78 = "OdpObjektCovV605.x78";
		public const string x79 = "OdpObjektCovV605.x79";
		public const string x8 = "OdpObjektCovV605.x8";

		/// <summary>
		/// The member order runs straight on from x8 to x80 to x89; the blank line above has no
		/// effect on the sequence.
		/// </summary>
		public const string x80 = "OdpObjektCovV605.x80";
		public const string x81 = "OdpObjektCovV605.x81";
		public const string x82 = "OdpObjektCovV605.x82";
		public const string x83 = "OdpObjektCovV605.x83";
		public const string x84 = "OdpObjektCovV605.x84";
		public const string x85 = "OdpObjektCovV605.x85";
		public const string x86 = "OdpObjektCovV605.x86";
		public const string x87 = "OdpObjektCovV605.x87";
		public const string x88 = "OdpObjektCovV605.x88";
		public const string x89 = "OdpObjektCovV605.x89";
		public const string x9 = "OdpObjektCovV605.x9";
		public const string x90 = "OdpObjektCovV605.x90";
		public const string x91 = "OdpObjektCovV605.x91";
		public const string x92 = "OdpObjektCovV605.x92";
		public const string x93 = "OdpObjektCovV605.x93";
		public const string x94 = "OdpObjektCovV605.x94";
		public const string x95 = "OdpObjektCovV605.x95";
		public const string x96 = "OdpObjektCovV605.x96";
		public const string x97 = "OdpObjektCovV605.x97";
		public const string x98 = "OdpObjektCovV605.x98";

		/// <summary>
		/// The last member, because "x99" beats "x98" at its final character and no name starting
		/// with "x99" is longer. Its value is 20 characters: 17 for the "OdpObjektCovV605." prefix
		/// and 3 for the name.
		/// </summary>
		public const string x99 = "OdpObjektCovV605.x99";
	}
}
