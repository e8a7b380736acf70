/*
 * Declares a single class that holds only public string constants. Each constant's value is the
 * class name, a dot, and the field's own name, so every member gives a distinct text key. There
 * are no methods and no state: callers read a constant by name wherever the key string is needed.
 * Being const, the values are fixed at compile time and can also serve as switch case labels or
 * attribute arguments. The members fall into groups by prefix (nf_, nl_, sv_, and x with a
 * number), plus a few standalone names such as Id, Datum and TimeStamp.
 */
namespace Zenverix.rennoDor
{

/// <summary>
/// The class is not static and declares no constructor, so the compiler supplies a public
/// parameterless one. An instance can be created but carries nothing, since const members belong to
/// the type and are read as VOdpObjektCovV605Archiv.Name. Every value follows one pattern: the
/// literal "VOdpObjektCovV605Archiv." followed by the field name, spelled exactly and with the same
/// case. C# forbids two members with the same name, so this pattern means no two constants share a
/// value. A new member that breaks the pattern could collide with an existing key.
/// </summary>
public class  VOdpObjektCovV605Archiv {
	
	/// <summary>
	/// Members are listed alphabetically with case ignored. Datum, Id and NazovCov come before the
	/// lowercase nf_ group, OdpObjektCov_Id and Ok sit between the nl_ and sv_ groups, and
	/// TimeStamp comes just before the x group. An ordinal (case-sensitive) sort would put every
	/// capitalised name first instead. Nothing in the code depends on this order; it only shows
	/// where a new name belongs.
	/// </summary>
	public const string Datum = "VOdpObjektCovV605Archiv.Datum";
	
	/// <summary>
	/// Id and OdpObjektCov_Id are separate keys whose values end in ".Id" and ".OdpObjektCov_Id". A
	/// consumer that matches on a value ending with "Id" would hit both, while an exact
	/// whole-string comparison tells them apart.
	/// </summary>
	public const string Id = "VOdpObjektCovV605Archiv.Id";
	
	/// <summary>
	/// The suffix keeps the field name's mixed capitalisation, so under ordinal comparison this
	/// value equals a lookup string only when that string uses the same case.
	/// </summary>
	public const string NazovCov = "VOdpObjektCovV605Archiv.NazovCov";
	
	/// <summary>
	/// The nf_ group starts here and runs through nf_mst_usadz_nadrz_plocha. Inside it, names are
	/// ordered by the segment after nf_: the bst entries come first, then kh, then mst. This keeps
	/// related keys together, such as the three aeracia entries that open the group.
	/// </summary>
	public const string nf_bst_aeracia_mech_kapacita = "VOdpObjektCovV605Archiv.nf_bst_aeracia_mech_kapacita";
	
	public const string nf_bst_aeracia_mech_prikon = "VOdpObjektCovV605Archiv.nf_bst_aeracia_mech_prikon";
	
	public const string nf_bst_aeracia_pneu_kapacita = "VOdpObjektCovV605Archiv.nf_bst_aeracia_pneu_kapacita";
	
	/// <summary>
	/// This value is the leading part of the value for nf_bst_aktiv_nadrz_objem_celk two lines
	/// below. Code that finds keys with StartsWith or Contains would match both, and only a
	/// whole-string comparison singles out one. The same holds for each _objem and _objem_celk pair
	/// in this group.
	/// </summary>
	public const string nf_bst_aktiv_nadrz_objem = "VOdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_objem";
	
	public const string nf_bst_aktiv_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_objem_celk";
	
	public const string nf_bst_aktiv_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_plocha";
	
	public const string nf_bst_biodisk_plocha = "VOdpObjektCovV605Archiv.nf_bst_biodisk_plocha";
	
	public const string nf_bst_biodisk_plocha_celk = "VOdpObjektCovV605Archiv.nf_bst_biodisk_plocha_celk";
	
	public const string nf_bst_biol_filt_napln_hrubka = "VOdpObjektCovV605Archiv.nf_bst_biol_filt_napln_hrubka";
	
	public const string nf_bst_biol_filt_objem = "VOdpObjektCovV605Archiv.nf_bst_biol_filt_objem";
	
	public const string nf_bst_biol_filt_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_biol_filt_objem_celk";
	
	public const string nf_bst_biol_filt_plocha = "VOdpObjektCovV605Archiv.nf_bst_biol_filt_plocha";
	
	public const string nf_bst_dezinf_objem = "VOdpObjektCovV605Archiv.nf_bst_dezinf_objem";
	
	public const string nf_bst_dezinf_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_dezinf_objem_celk";
	
	public const string nf_bst_dezinf_plocha = "VOdpObjektCovV605Archiv.nf_bst_dezinf_plocha";
	
	public const string nf_bst_dos_nadrz_objem = "VOdpObjektCovV605Archiv.nf_bst_dos_nadrz_objem";
	
	public const string nf_bst_dos_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_dos_nadrz_objem_celk";
	
	public const string nf_bst_dos_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_bst_dos_nadrz_plocha";
	
	public const string nf_bst_duchadla_prikon = "VOdpObjektCovV605Archiv.nf_bst_duchadla_prikon";
	
	public const string nf_bst_duchadla_vykon = "VOdpObjektCovV605Archiv.nf_bst_duchadla_vykon";
	
	public const string nf_bst_miesadla_prikon = "VOdpObjektCovV605Archiv.nf_bst_miesadla_prikon";
	
	public const string nf_bst_predakt_nadrz_objem = "VOdpObjektCovV605Archiv.nf_bst_predakt_nadrz_objem";
	
	public const string nf_bst_predakt_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_predakt_nadrz_objem_celk";
	
	public const string nf_bst_predakt_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_bst_predakt_nadrz_plocha";
	
	public const string nf_bst_regen_nadrz_objem = "VOdpObjektCovV605Archiv.nf_bst_regen_nadrz_objem";
	
	public const string nf_bst_regen_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_regen_nadrz_objem_celk";
	
	public const string nf_bst_regen_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_bst_regen_nadrz_plocha";
	
	public const string nf_bst_selektor_objem = "VOdpObjektCovV605Archiv.nf_bst_selektor_objem";
	
	public const string nf_bst_selektor_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_selektor_objem_celk";
	
	public const string nf_bst_selektor_plocha = "VOdpObjektCovV605Archiv.nf_bst_selektor_plocha";
	
	public const string nf_bst_terc_cistenie_objem = "VOdpObjektCovV605Archiv.nf_bst_terc_cistenie_objem";
	
	public const string nf_bst_terc_cistenie_objem_celk = "VOdpObjektCovV605Archiv.nf_bst_terc_cistenie_objem_celk";
	
	public const string nf_bst_terc_cistenie_plocha = "VOdpObjektCovV605Archiv.nf_bst_terc_cistenie_plocha";
	
	/// <summary>
	/// The kh section of the nf_ group starts here. As in the bst section above, several names
	/// extend others by a suffix, for example nf_kh_mech_odvod_vykon and
	/// nf_kh_mech_odvod_vykon_celk.
	/// </summary>
	public const string nf_kh_mech_odvod_davka_sus = "VOdpObjektCovV605Archiv.nf_kh_mech_odvod_davka_sus";
	
	public const string nf_kh_mech_odvod_vykon = "VOdpObjektCovV605Archiv.nf_kh_mech_odvod_vykon";
	
	public const string nf_kh_mech_odvod_vykon_celk = "VOdpObjektCovV605Archiv.nf_kh_mech_odvod_vykon_celk";
	
	public const string nf_kh_mech_zahust_susina = "VOdpObjektCovV605Archiv.nf_kh_mech_zahust_susina";
	
	public const string nf_kh_mech_zahust_vykon = "VOdpObjektCovV605Archiv.nf_kh_mech_zahust_vykon";
	
	public const string nf_kh_mech_zahust_vykon_celk = "VOdpObjektCovV605Archiv.nf_kh_mech_zahust_vykon_celk";
	
	public const string nf_kh_odvod_kal_objem = "VOdpObjektCovV605Archiv.nf_kh_odvod_kal_objem";
	
	public const string nf_kh_odvod_kal_objem_celk = "VOdpObjektCovV605Archiv.nf_kh_odvod_kal_objem_celk";
	
	/// <summary>
	/// nf_kh_plynojem_max_objem and nf_kh_plynojem_objem are distinct keys even though both contain
	/// "plynojem" and "objem". A substring search for "plynojem_objem" would still match
	/// nf_kh_plynojem_objem_celk as well as nf_kh_plynojem_objem.
	/// </summary>
	public const string nf_kh_plynojem_max_objem = "VOdpObjektCovV605Archiv.nf_kh_plynojem_max_objem";
	
	public const string nf_kh_plynojem_objem = "VOdpObjektCovV605Archiv.nf_kh_plynojem_objem";
	
	public const string nf_kh_plynojem_objem_celk = "VOdpObjektCovV605Archiv.nf_kh_plynojem_objem_celk";
	
	public const string nf_kh_stabil_nardz_objem = "VOdpObjektCovV605Archiv.nf_kh_stabil_nardz_objem";
	
	public const string nf_kh_stabil_nardz_objem_celk = "VOdpObjektCovV605Archiv.nf_kh_stabil_nardz_objem_celk";
	
	public const string nf_kh_stabil_nardz_plocha = "VOdpObjektCovV605Archiv.nf_kh_stabil_nardz_plocha";
	
	public const string nf_kh_usklad_nadrz_objem = "VOdpObjektCovV605Archiv.nf_kh_usklad_nadrz_objem";
	
	public const string nf_kh_usklad_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_kh_usklad_nadrz_objem_celk";
	
	public const string nf_kh_usklad_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_kh_usklad_nadrz_plocha";
	
	public const string nf_kh_usklad_nadrz_vykon_zar = "VOdpObjektCovV605Archiv.nf_kh_usklad_nadrz_vykon_zar";
	
	public const string nf_kh_zah_nadrz_objem = "VOdpObjektCovV605Archiv.nf_kh_zah_nadrz_objem";
	
	public const string nf_kh_zah_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_kh_zah_nadrz_objem_celk";
	
	public const string nf_kh_zah_nadrz_vykon = "VOdpObjektCovV605Archiv.nf_kh_zah_nadrz_vykon";
	
	/// <summary>
	/// The mst section of the nf_ group starts here and is the last part of that group. The next
	/// name after nf_mst_usadz_nadrz_plocha begins with nl_.
	/// </summary>
	public const string nf_mst_dazd_nadrz_objem = "VOdpObjektCovV605Archiv.nf_mst_dazd_nadrz_objem";
	
	public const string nf_mst_strb_nadrz_objem = "VOdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem";
	
	public const string nf_mst_strb_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_celk";
	
	/// <summary>
	/// Four keys in this section begin with the value of nf_mst_strb_nadrz_objem: that key itself
	/// and its _celk, _sed and _vyhn extensions. Each of the four still has its own distinct full
	/// string.
	/// </summary>
	public const string nf_mst_strb_nadrz_objem_sed = "VOdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_sed";
	
	public const string nf_mst_strb_nadrz_objem_vyhn = "VOdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_vyhn";
	
	public const string nf_mst_strb_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_mst_strb_nadrz_plocha";
	
	public const string nf_mst_usadz_nadrz_dlzka = "VOdpObjektCovV605Archiv.nf_mst_usadz_nadrz_dlzka";
	
	public const string nf_mst_usadz_nadrz_objem = "VOdpObjektCovV605Archiv.nf_mst_usadz_nadrz_objem";
	
	public const string nf_mst_usadz_nadrz_objem_celk = "VOdpObjektCovV605Archiv.nf_mst_usadz_nadrz_objem_celk";
	
	public const string nf_mst_usadz_nadrz_plocha = "VOdpObjektCovV605Archiv.nf_mst_usadz_nadrz_plocha";
	
	/// <summary>
	/// The nl_ group starts here. It follows the same pattern and the same bst, kh, mst ordering as
	/// the nf_ group, and it ends at nl_mst_usadz_nadrz_pocet.
	/// </summary>
	public const string nl_bst_aeracia_mech_pocet = "VOdpObjektCovV605Archiv.nl_bst_aeracia_mech_pocet";
	
	public const string nl_bst_aeracia_pneu_pocet = "VOdpObjektCovV605Archiv.nl_bst_aeracia_pneu_pocet";
	
	public const string nl_bst_aktiv_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_bst_aktiv_nadrz_pocet";
	
	/// <summary>
	/// nl_bst_biodisk_nosic_poc and nl_bst_biodisk_pocet differ in their final segment. A lookup
	/// must use the exact field name, because a string built with the other ending matches neither
	/// key.
	/// </summary>
	public const string nl_bst_biodisk_nosic_poc = "VOdpObjektCovV605Archiv.nl_bst_biodisk_nosic_poc";
	
	public const string nl_bst_biodisk_pocet = "VOdpObjektCovV605Archiv.nl_bst_biodisk_pocet";
	
	public const string nl_bst_biol_filt_pocet = "VOdpObjektCovV605Archiv.nl_bst_biol_filt_pocet";
	
	public const string nl_bst_dezinf_pocet = "VOdpObjektCovV605Archiv.nl_bst_dezinf_pocet";
	
	public const string nl_bst_dos_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_bst_dos_nadrz_pocet";
	
	public const string nl_bst_duchadla_pocet = "VOdpObjektCovV605Archiv.nl_bst_duchadla_pocet";
	
	public const string nl_bst_miesadla_pocet = "VOdpObjektCovV605Archiv.nl_bst_miesadla_pocet";
	
	public const string nl_bst_predakt_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_bst_predakt_nadrz_pocet";
	
	public const string nl_bst_regen_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_bst_regen_nadrz_pocet";
	
	public const string nl_bst_selektor_pocet = "VOdpObjektCovV605Archiv.nl_bst_selektor_pocet";
	
	public const string nl_bst_terc_cistenie_pocet = "VOdpObjektCovV605Archiv.nl_bst_terc_cistenie_pocet";
	
	public const string nl_kh_mech_odvod_pocet = "VOdpObjektCovV605Archiv.nl_kh_mech_odvod_pocet";
	
	public const string nl_kh_mech_zahust_pocet = "VOdpObjektCovV605Archiv.nl_kh_mech_zahust_pocet";
	
	public const string nl_kh_odvod_kal_pocet = "VOdpObjektCovV605Archiv.nl_kh_odvod_kal_pocet";
	
	public const string nl_kh_plynojem_pocet = "VOdpObjektCovV605Archiv.nl_kh_plynojem_pocet";
	
	public const string nl_kh_stabil_nardz_pocet = "VOdpObjektCovV605Archiv.nl_kh_stabil_nardz_pocet";
	
	/// <summary>
	/// The value of nl_kh_stabil_nardz_pocet on the line above is a prefix of this one, so the two
	/// keys can be told apart only by comparing whole strings.
	/// </summary>
	public const string nl_kh_stabil_nardz_pocet_zar = "VOdpObjektCovV605Archiv.nl_kh_stabil_nardz_pocet_zar";
	
	public const string nl_kh_usklad_nadrz_poc_zar = "VOdpObjektCovV605Archiv.nl_kh_usklad_nadrz_poc_zar";
	
	public const string nl_kh_usklad_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_kh_usklad_nadrz_pocet";
	
	public const string nl_kh_zah_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_kh_zah_nadrz_pocet";
	
	public const string nl_mst_dazd_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_mst_dazd_nadrz_pocet";
	
	public const string nl_mst_lap_hhrab_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_hhrab_pocet";
	
	public const string nl_mst_lap_jhrab_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_jhrab_pocet";
	
	public const string nl_mst_lap_piesok_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_piesok_pocet";
	
	public const string nl_mst_lap_strk_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_strk_pocet";
	
	public const string nl_mst_lap_text_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_text_pocet";
	
	public const string nl_mst_lap_tuk_pocet = "VOdpObjektCovV605Archiv.nl_mst_lap_tuk_pocet";
	
	public const string nl_mst_lis_zhrab_pocet = "VOdpObjektCovV605Archiv.nl_mst_lis_zhrab_pocet";
	
	public const string nl_mst_strb_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_mst_strb_nadrz_pocet";
	
	public const string nl_mst_usadz_nadrz_pocet = "VOdpObjektCovV605Archiv.nl_mst_usadz_nadrz_pocet";
	
	/// <summary>
	/// This key's suffix contains an underscore and mixed case: the string after the dot is exactly
	/// "OdpObjektCov_Id", and a version with different casing or without the underscore is a
	/// different string.
	/// </summary>
	public const string OdpObjektCov_Id = "VOdpObjektCovV605Archiv.OdpObjektCov_Id";
	
	/// <summary>
	/// These are const fields, so any assembly that reads Ok or any other member copies the literal
	/// into its own compiled code. Editing a string here changes nothing in an already built
	/// consumer until that consumer is recompiled. Renaming a field breaks callers at compile time
	/// instead.
	/// </summary>
	public const string Ok = "VOdpObjektCovV605Archiv.Ok";
	
	/// <summary>
	/// The sv_ group starts here and again runs bst, then kh, then mst, ending at
	/// sv_mst_usadz_nadrz_typ. Several bst names appear both plain and with a _zar suffix, for
	/// example sv_bst_dezinf_typ and sv_bst_dezinf_typ_zar, and each pair gives two separate keys.
	/// </summary>
	public const string sv_bst_aeracia_mech_nadrz = "VOdpObjektCovV605Archiv.sv_bst_aeracia_mech_nadrz";
	
	public const string sv_bst_aeracia_mech_typ = "VOdpObjektCovV605Archiv.sv_bst_aeracia_mech_typ";
	
	public const string sv_bst_aeracia_pneu_nadrz = "VOdpObjektCovV605Archiv.sv_bst_aeracia_pneu_nadrz";
	
	public const string sv_bst_aeracia_pneu_typ = "VOdpObjektCovV605Archiv.sv_bst_aeracia_pneu_typ";
	
	public const string sv_bst_aktiv_nadrz_druh = "VOdpObjektCovV605Archiv.sv_bst_aktiv_nadrz_druh";
	
	public const string sv_bst_aktiv_nadrz_typ = "VOdpObjektCovV605Archiv.sv_bst_aktiv_nadrz_typ";
	
	public const string sv_bst_biodisk_nosic_stav = "VOdpObjektCovV605Archiv.sv_bst_biodisk_nosic_stav";
	
	public const string sv_bst_biodisk_nosic_typ = "VOdpObjektCovV605Archiv.sv_bst_biodisk_nosic_typ";
	
	public const string sv_bst_biodisk_typ = "VOdpObjektCovV605Archiv.sv_bst_biodisk_typ";
	
	public const string sv_bst_biol_filt_napln_typ = "VOdpObjektCovV605Archiv.sv_bst_biol_filt_napln_typ";
	
	public const string sv_bst_biol_filt_rozstrek = "VOdpObjektCovV605Archiv.sv_bst_biol_filt_rozstrek";
	
	public const string sv_bst_biol_filt_typ = "VOdpObjektCovV605Archiv.sv_bst_biol_filt_typ";
	
	public const string sv_bst_dezinf_typ = "VOdpObjektCovV605Archiv.sv_bst_dezinf_typ";
	
	public const string sv_bst_dezinf_typ_zar = "VOdpObjektCovV605Archiv.sv_bst_dezinf_typ_zar";
	
	public const string sv_bst_dos_nadrz_dlzka = "VOdpObjektCovV605Archiv.sv_bst_dos_nadrz_dlzka";
	
	public const string sv_bst_dos_nadrz_typ = "VOdpObjektCovV605Archiv.sv_bst_dos_nadrz_typ";
	
	public const string sv_bst_duchadla_typ = "VOdpObjektCovV605Archiv.sv_bst_duchadla_typ";
	
	public const string sv_bst_miesadla_typ = "VOdpObjektCovV605Archiv.sv_bst_miesadla_typ";
	
	public const string sv_bst_predakt_nadrz_typ = "VOdpObjektCovV605Archiv.sv_bst_predakt_nadrz_typ";
	
	public const string sv_bst_regen_nadrz_typ = "VOdpObjektCovV605Archiv.sv_bst_regen_nadrz_typ";
	
	public const string sv_bst_selektor_druh = "VOdpObjektCovV605Archiv.sv_bst_selektor_druh";
	
	public const string sv_bst_selektor_typ = "VOdpObjektCovV605Archiv.sv_bst_selektor_typ";
	
	public const string sv_bst_terc_cistenie_typ = "VOdpObjektCovV605Archiv.sv_bst_terc_cistenie_typ";
	
	public const string sv_bst_terc_cistenie_typ_zar = "VOdpObjektCovV605Archiv.sv_bst_terc_cistenie_typ_zar";
	
	public const string sv_bst_vnut_recirk = "VOdpObjektCovV605Archiv.sv_bst_vnut_recirk";
	
	public const string sv_bst_vonh_recirk = "VOdpObjektCovV605Archiv.sv_bst_vonh_recirk";
	
	public const string sv_bst_zaustenie_preb_kal = "VOdpObjektCovV605Archiv.sv_bst_zaustenie_preb_kal";
	
	/// <summary>
	/// The kh section of the sv_ group starts here, covering the mech_odvod, mech_zahust,
	/// odvod_kal, plynojem, stabil_nardz, usklad_nadrz, zah_nadrz and zaust_kal names.
	/// </summary>
	public const string sv_kh_mech_odvod_flokant = "VOdpObjektCovV605Archiv.sv_kh_mech_odvod_flokant";
	
	public const string sv_kh_mech_odvod_typ = "VOdpObjektCovV605Archiv.sv_kh_mech_odvod_typ";
	
	public const string sv_kh_mech_zahust_flokant = "VOdpObjektCovV605Archiv.sv_kh_mech_zahust_flokant";
	
	public const string sv_kh_mech_zahust_typ = "VOdpObjektCovV605Archiv.sv_kh_mech_zahust_typ";
	
	public const string sv_kh_odvod_kal_plocha = "VOdpObjektCovV605Archiv.sv_kh_odvod_kal_plocha";
	
	public const string sv_kh_odvod_kal_typ = "VOdpObjektCovV605Archiv.sv_kh_odvod_kal_typ";
	
	public const string sv_kh_plynojem_typ = "VOdpObjektCovV605Archiv.sv_kh_plynojem_typ";
	
	public const string sv_kh_plynojem_vypust = "VOdpObjektCovV605Archiv.sv_kh_plynojem_vypust";
	
	public const string sv_kh_stabil_nardz_typ = "VOdpObjektCovV605Archiv.sv_kh_stabil_nardz_typ";
	
	public const string sv_kh_stabil_nardz_typ_zar = "VOdpObjektCovV605Archiv.sv_kh_stabil_nardz_typ_zar";
	
	public const string sv_kh_usklad_nadrz_typ = "VOdpObjektCovV605Archiv.sv_kh_usklad_nadrz_typ";
	
	public const string sv_kh_usklad_nadrz_typ_zyr = "VOdpObjektCovV605Archiv.sv_kh_usklad_nadrz_typ_zyr";
	
	public const string sv_kh_zah_nadrz_plocha = "VOdpObjektCovV605Archiv.sv_kh_zah_nadrz_plocha";
	
	public const string sv_kh_zah_nadrz_typ = "VOdpObjektCovV605Archiv.sv_kh_zah_nadrz_typ";
	
	public const string sv_kh_zah_nadrz_typ_zar = "VOdpObjektCovV605Archiv.sv_kh_zah_nadrz_typ_zar";
	
	public const string sv_kh_zaust_kal_nazov = "VOdpObjektCovV605Archiv.sv_kh_zaust_kal_nazov";
	
	/// <summary>
	/// The mst section of the sv_ group starts here. Most of its names come in _rozmer and _typ
	/// pairs; sv_mst_lap_piesok_rozmery has a different ending, so it must be spelled exactly as
	/// declared.
	/// </summary>
	public const string sv_mst_dazd_nadrz_rozmer = "VOdpObjektCovV605Archiv.sv_mst_dazd_nadrz_rozmer";
	
	public const string sv_mst_dazd_nadrz_typ = "VOdpObjektCovV605Archiv.sv_mst_dazd_nadrz_typ";
	
	public const string sv_mst_lap_hhrab_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lap_hhrab_rozmer";
	
	public const string sv_mst_lap_hhrab_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_hhrab_typ";
	
	public const string sv_mst_lap_jhrab_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lap_jhrab_rozmer";
	
	public const string sv_mst_lap_jhrab_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_jhrab_typ";
	
	public const string sv_mst_lap_piesok_rozmery = "VOdpObjektCovV605Archiv.sv_mst_lap_piesok_rozmery";
	
	public const string sv_mst_lap_piesok_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_piesok_typ";
	
	public const string sv_mst_lap_strk_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lap_strk_rozmer";
	
	public const string sv_mst_lap_strk_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_strk_typ";
	
	public const string sv_mst_lap_text_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lap_text_rozmer";
	
	public const string sv_mst_lap_text_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_text_typ";
	
	public const string sv_mst_lap_tuk_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lap_tuk_rozmer";
	
	public const string sv_mst_lap_tuk_typ = "VOdpObjektCovV605Archiv.sv_mst_lap_tuk_typ";
	
	public const string sv_mst_lis_zhrab_rozmer = "VOdpObjektCovV605Archiv.sv_mst_lis_zhrab_rozmer";
	
	public const string sv_mst_lis_zhrab_typ = "VOdpObjektCovV605Archiv.sv_mst_lis_zhrab_typ";
	
	public const string sv_mst_spal_zhrab = "VOdpObjektCovV605Archiv.sv_mst_spal_zhrab";
	
	public const string sv_mst_strb_nadrz_typ = "VOdpObjektCovV605Archiv.sv_mst_strb_nadrz_typ";
	
	public const string sv_mst_usadz_nadrz_stieranie = "VOdpObjektCovV605Archiv.sv_mst_usadz_nadrz_stieranie";
	
	public const string sv_mst_usadz_nadrz_typ = "VOdpObjektCovV605Archiv.sv_mst_usadz_nadrz_typ";
	
	/// <summary>
	/// TimeStamp and Datum are independent keys whose values end in ".TimeStamp" and ".Datum".
	/// Under ordinal comparison, "TimeStamp" with this exact capitalisation is the only spelling
	/// that matches.
	/// </summary>
	public const string TimeStamp = "VOdpObjektCovV605Archiv.TimeStamp";
	
	/// <summary>
	/// Here begins the run of numbered keys from x1 to x200. The numbers are not zero-padded, and
	/// the entries are ordered as text rather than by value, so x10 follows x1 and x2 comes only
	/// after x199. To find xN, read its digits as text: x57 sits after x56 and before x58, in the
	/// block that follows x5.
	/// </summary>
	public const string x1 = "VOdpObjektCovV605Archiv.x1";
	
	/// <summary>
	/// The value for x1, "VOdpObjektCovV605Archiv.x1", is a prefix of 110 other values: x10 to x19
	/// (10 values) plus x100 to x199 (100 values). Only an exact comparison picks out x1 alone.
	/// </summary>
	public const string x10 = "VOdpObjektCovV605Archiv.x10";
	
	public const string x100 = "VOdpObjektCovV605Archiv.x100";
	
	public const string x101 = "VOdpObjektCovV605Archiv.x101";
	
	public const string x102 = "VOdpObjektCovV605Archiv.x102";
	
	public const string x103 = "VOdpObjektCovV605Archiv.x103";
	
	public const string x104 = "VOdpObjektCovV605Archiv.x104";
	
	public const string x105 = "VOdpObjektCovV605Archiv.x105";
	
	public const string x106 = "VOdpObjektCovV605Archiv.x106";
	
	public const string x107 = "VOdpObjektCovV605Archiv.x107";
	
	public const string x108 = "VOdpObjektCovV605Archiv.x108";
	
	public const string x109 = "VOdpObjektCovV605Archiv.x109";
	
	public const string x11 = "VOdpObjektCovV605Archiv.x11";
	
	public const string x110 = "VOdpObjektCovV605Archiv.x110";
	
	public const string x111 = "VOdpObjektCovV605Archiv.x111";
	
	public const string x112 = "VOdpObjektCovV605Archiv.x112";
	
	public const string x113 = "VOdpObjektCovV605Archiv.x113";
	
	public const string x114 = "VOdpObjektCovV605Archiv.x114";
	
	public const string x115 = "VOdpObjektCovV605Archiv.x115";
	
	public const string x116 = "VOdpObjektCovV605Archiv.x116";
	
	public const string x117 = "VOdpObjektCovV605Archiv.x117";
	
	public const string x118 = "VOdpObjektCovV605Archiv.x118";
	
	public const string x119 = "VOdpObjektCovV605Archiv.x119";
	
	public const string x12 = "VOdpObjektCovV605Archiv.x12";
	
	public const string x120 = "VOdpObjektCovV605Archiv.x120";
	
	public const string x121 = "VOdpObjektCovV605Archiv.x121";
	
	public const string x122 = "VOdpObjektCovV605Archiv.x122";
	
	public const string x123 = "VOdpObjektCovV605Archiv.x123";
	
	public const string x124 = "VOdpObjektCovV605Archiv.x124";
	
	public const string x125 = "VOdpObjektCovV605Archiv.x125";
	
	public const string x126 = "VOdpObjektCovV605Archiv.x126";
	
	public const string x127 = "VOdpObjektCovV605Archiv.x127";
	
	public const string x128 = "VOdpObjektCovV605Archiv.x128";
	
	public const string x129 = "VOdpObjektCovV605Archiv.x129";
	
	public const string x13 = "VOdpObjektCovV605Archiv.x13";
	
	public const string x130 = "VOdpObjektCovV605Archiv.x130";
	
	public const string x131 = "VOdpObjektCovV605Archiv.x131";
	
	public const string x132 = "VOdpObjektCovV605Archiv.x132";
	
	public const string x133 = "VOdpObjektCovV605Archiv.x133";
	
	public const string x134 = "VOdpObjektCovV605Archiv.x134";
	
	public const string x135 = "VOdpObjektCovV605Archiv.x135";
	
	public const string x136 = "VOdpObjektCovV605Archiv.x136";
	
	public const string x137 = "VOdpObjektCovV605Archiv.x137";
	
	public const string x138 = "VOdpObjektCovV605Archiv.x138";
	
	public const string x139 = "VOdpObjektCovV605Archiv.x139";
	
	public const string x14 = "VOdpObjektCovV605Archiv.x14";
	
	public const string x140 = "VOdpObjektCovV605Archiv.x140";
	
	public const string x141 = "VOdpObjektCovV605Archiv.x141";
	
	public const string x142 = "VOdpObjektCovV605Archiv.x142";
	
	public const string x143 = "VOdpObjektCovV605Archiv.x143";
	
	public const string x144 = "VOdpObjektCovV605Archiv.x144";
	
	public const string x145 = "VOdpObjektCovV605Archiv.x145";
	
	public const string x146 = "VOdpObjektCovV605Archiv.x146";
	
	public const string x147 = "VOdpObjektCovV605Archiv.x147";
	
	public const string x148 = "VOdpObjektCovV605Archiv.x148";
	
	public const string x149 = "VOdpObjektCovV605Archiv.x149";
	
	public const string x15 = "VOdpObjektCovV605Archiv.x15";
	
	public const string x150 = "VOdpObjektCovV605Archiv.x150";
	
	public const string x151 = "VOdpObjektCovV605Archiv.x151";
	
	public const string x152 = "VOdpObjektCovV605Archiv.x152";
	
	public const string x153 = "VOdpObjektCovV605Archiv.x153";
	
	public const string x154 = "VOdpObjektCovV605Archiv.x154";
	
	public const string x155 = "VOdpObjektCovV605Archiv.x155";
	
	public const string x156 = "VOdpObjektCovV605Archiv.x156";
	
	public const string x157 = "VOdpObjektCovV605Archiv.x157";
	
	public const string x158 = "VOdpObjektCovV605Archiv.x158";
	
	public const string x159 = "VOdpObjektCovV605Archiv.x159";
	
	public const string x16 = "VOdpObjektCovV605Archiv.x16";
	
	public const string x160 = "VOdpObjektCovV605Archiv.x160";
	
	public const string x161 = "VOdpObjektCovV605Archiv.x161";
	
	public const string x162 = "VOdpObjektCovV605Archiv.x162";
	
	public const string x163 = "VOdpObjektCovV605Archiv.x163";
	
	public const string x164 = "VOdpObjektCovV605Archiv.x164";
	
	public const string x165 = "VOdpObjektCovV605Archiv.x165";
	
	public const string x166 = "VOdpObjektCovV605Archiv.x166";
	
	public const string x167 = "VOdpObjektCovV605Archiv.x167";
	
	public const string x168 = "VOdpObjektCovV605Archiv.x168";
	
	public const string x169 = "VOdpObjektCovV605Archiv.x169";
	
	public const string x17 = "VOdpObjektCovV605Archiv.x17";
	
	public const string x170 = "VOdpObjektCovV605Archiv.x170";
	
	public const string x171 = "VOdpObjektCovV605Archiv.x171";
	
	public const string x172 = "VOdpObjektCovV605Archiv.x172";
	
	public const string x173 = "VOdpObjektCovV605Archiv.x173";
	
	public const string x174 = "VOdpObjektCovV605Archiv.x174";
	
	public const string x175 = "VOdpObjektCovV605Archiv.x175";
	
	public const string x176 = "VOdpObjektCovV605Archiv.x176";
	
	public const string x177 = "VOdpObjektCovV605Archiv.x177";
	
	public const string x178 = "VOdpObjektCovV605Archiv.x178";
	
	public const string x179 = "VOdpObjektCovV605Archiv.x179";
	
	public const string x18 = "VOdpObjektCovV605Archiv.x18";
	
	public const string x180 = "VOdpObjektCovV605Archiv.x180";
	
	public const string x181 = "VOdpObjektCovV605Archiv.x181";
	
	public const string x182 = "VOdpObjektCovV605Archiv.x182";
	
	public const string x183 = "VOdpObjektCovV605Archiv.x183";
	
	public const string x184 = "VOdpObjektCovV605Archiv.x184";
	
	public const string x185 = "VOdpObjektCovV605Archiv.x185";
	
	public const string x186 = "VOdpObjektCovV605Archiv.x186";
	
	public const string x187 = "VOdpObjektCovV605Archiv.x187";
	
	public const string x188 = "VOdpObjektCovV605Archiv.x188";
	
	public const string x189 = "VOdpObjektCovV605Archiv.x189";
	
	public const string x19 = "VOdpObjektCovV605Archiv.x19";
	
	public const string x190 = "VOdpObjektCovV605Archiv.x190";
	
	public const string x191 = "VOdpObjektCovV605Archiv.x191";
	
	public const string x192 = "VOdpObjektCovV605Archiv.x192";
	
	public const string x193 = "VOdpObjektCovV605Archiv.x193";
	
	public const string x194 = "VOdpObjektCovV605Archiv.x194";
	
	public const string x195 = "VOdpObjektCovV605Archiv.x195";
	
	public const string x196 = "VOdpObjektCovV605Archiv.x196";
	
	public const string x197 = "VOdpObjektCovV605Archiv.x197";
	
	public const string x198 = "VOdpObjektCovV605Archiv.x198";
	
	public const string x199 = "VOdpObjektCovV605Archiv.x199";
	
	/// <summary>
	/// x2 comes after x199 because, when the names are compared as text, the character '2' sorts
	/// after '1'. Its value is a prefix of the 10 values x20 to x29 and of x200, which makes 11 in
	/// total.
	/// </summary>
	public const string x2 = "VOdpObjektCovV605Archiv.x2";
	
	public const string x20 = "VOdpObjektCovV605Archiv.x20";
	
	/// <summary>
	/// x200 sits between x20 and x21. "x200" sorts after "x20" because it shares that start and is
	/// longer, and before "x21" because '0' sorts before '1'. It is the only three-digit name that
	/// does not start with 1.
	/// </summary>
	public const string x200 = "VOdpObjektCovV605Archiv.x200";
	
	public const string x21 = "VOdpObjektCovV605Archiv.x21";
	
	public const string x22 = "VOdpObjektCovV605Archiv.x22";
	
	public const string x23 = "VOdpObjektCovV605Archiv.x23";
	
	public const string x24 = "VOdpObjektCovV605Archiv.x24";
	
	public const string x25 = "VOdpObjektCovV605Archiv.x25";
	
	public const string x26 = "VOdpObjektCovV605Archiv.x26";
	
	public const string x27 = "VOdpObjektCovV605Archiv.x27";
	
	public const string x28 = "VOdpObjektCovV605Archiv.x28";
	
	public const string x29 = "VOdpObjektCovV605Archiv.x29";
	
	public const string x3 = "VOdpObjektCovV605Archiv.x3";
	
	public const string x30 = "VOdpObjektCovV605Archiv.x30";
	
	public const string x31 = "VOdpObjektCovV605Archiv.x31";
	
	public const string x32 = "VOdpObjektCovV605Archiv.x32";
	
	public const string x33 = "VOdpObjektCovV605Archiv.x33";
	
	public const string x34 = "VOdpObjektCovV605Archiv.x34";
	
	public const string x35 = "VOdpObjektCovV605Archiv.x35";
	
	public const string x36 = "VOdpObjektCovV605Archiv.x36";
	
	public const string x37 = "VOdpObjektCovV605Archiv.x37";
	
	public const string x38 = "VOdpObjektCovV605Archiv.x38";
	
	public const string x39 = "VOdpObjektCovV605Archiv.x39";
	
	public const string x4 = "VOdpObjektCovV605Archiv.x4";
	
	public const string x40 = "VOdpObjektCovV605Archiv.x40";
	
	public const string x41 = "VOdpObjektCovV605Archiv.x41";
	
	public const string x42 = "VOdpObjektCovV605Archiv.x42";
	
	public const string x43 = "VOdpObjektCovV605Archiv.x43";
	
	public const string x44 = "VOdpObjektCovV605Archiv.x44";
	
	public const string x45 = "VOdpObjektCovV605Archiv.x45";
	
	public const string x46 = "VOdpObjektCovV605Archiv.x46";
	
	public const string x47 = "VOdpObjektCovV605Archiv.x47";
	
	public const string x48 = "VOdpObjektCovV605Archiv.x48";
	
	public const string x49 = "VOdpObjektCovV605Archiv.x49";
	
	public const string x5 = "VOdpObjektCovV605Archiv.x5";
	
	public const string x50 = "VOdpObjektCovV605Archiv.x50";
	
	public const string x51 = "VOdpObjektCovV605Archiv.x51";
	
	public const string x52 = "VOdpObjektCovV605Archiv.x52";
	
	public const string x53 = "VOdpObjektCovV605Archiv.x53";
	
	public const string x54 = "VOdpObjektCovV605Archiv.x54";
	
	public const string x55 = "VOdpObjektCovV605Archiv.x55";
	
	public const string x56 = "VOdpObjektCovV605Archiv.x56";
	
	/// <summary>
	/// A key built as "VOdpObjektCovV605Archiv.x" + 57 produces "VOdpObjektCovV605Archiv.x57",
	/// which is equal to this constant. The int is written without padding, matching how the
	/// numbered names are spelled.
	/// </summary>
	public const string x57 = "VOdpObjektCovV605Archiv.x57";
	
	public const string x58 = "VOdpObjektCovV605Archiv.x58";
	
	public const string x59 = "VOdpObjektCovV605Archiv.x59";
	
	public const string x6 = "VOdpObjektCovV605Archiv.x6";
	
	public const string x60 = "VOdpObjektCovV605Archiv.x60";
	
	public const string x61 = "VOdpObjektCovV605Archiv.x61";
	
	public const string x62 = "VOdpObjektCovV605Archiv.x62";
	
	public const string x63 = "VOdpObjektCovV605Archiv.x63";
	
	public const string x64 = "VOdpObjektCovV605Archiv.x64";
	
	public const string x65 = "VOdpObjektCovV605Archiv.x65";
	
	public const string x66 = "VOdpObjektCovV605Archiv.x66";
	
	public const string x67 = "VOdpObjektCovV605Archiv.x67";
	
	public const string x68 = "VOdpObjektCovV605Archiv.x68";
	
	public const string x69 = "VOdpObjektCovV605Archiv.x69";
	
	public const string x7 = "VOdpObjektCovV605Archiv.x7";
	
	public const string x70 = "VOdpObjektCovV605Archiv.x70";
	
	public const string x71 = "VOdpObjektCovV605Archiv.x71";
	
	public const string x72 = "VOdpObjektCovV605Archiv.x72";
	
	public const string x73 = "VOdpObjektCovV605Archiv.x73";
	
	public const string x74 = "VOdpObjektCovV605Archiv.x74";
	
	public const string x75 = "VOdpObjektCovV605Archiv.x75";
	
	public const string x76 = "VOdpObjektCovV605Archiv.x76";
	
	public const string x77 = "VOdpObjektCovV605Archiv.x77";
	
	public const string x78 = "VOdpObjektCovV605Archiv.x78";
	
	public const string x79 = "VOdpObjektCovV605Archiv.x79";
	
	public const string x8 = "VOdpObjektCovV605Archiv.x8";
	
	public const string x80 = "VOdpObjektCovV605Archiv.x80";
	
	public const string x81 = "VOdpObjektCovV605Archiv.x81";
	
	public const string x82 = "VOdpObjektCovV605Archiv.x82";
	
	public const string x83 = "VOdpObjektCovV605Archiv.x83";
	
	public const string x84 = "VOdpObjektCovV605Archiv.x84";
	
	public const string x85 = "VOdpObjektCovV605Archiv.x85";
	
	public const string x86 = "VOdpObjektCovV605Archiv.x86";
	
	public const string x87 = "VOdpObjektCovV605Archiv.x87";
	
	public const string x88 = "VOdpObjektCovV605Archiv.x88";
	
	public const string x89 = "VOdpObjektCovV605Archiv.x89";
	
	public const string x9 = "VOdpObjektCovV605Archiv.x9";
	
	public const string x90 = "VOdpObjektCovV605Archiv.x90";
	
	public const string x91 = "VOdpObjektCovV605Archiv.x91";
	
	public const string x92 = "VOdpObjektCovV605Archiv.x92";
	
	public const string x93 = "VOdpObjektCovV605Archiv.x93";
	
	public const string x94 = "VOdpObjektCovV605Archiv.x94";
	
	public const string x95 = "VOdpObjektCovV605Archiv.x95";
	
	public const string x96 = "VOdpObjektCovV605Archiv.x96";
	
	public const string x97 = "VOdpObjektCovV605Archiv.x97";
	
	public const string x98 = "VOdpObjektCovV605Archiv.x98";
	
	/// <summary>
	/// x99 is the last member because, in text order, names starting with 9 come last and "x99"
	/// sorts after "x9". The class has no other members after the numbered keys.
	/// </summary>
	public const string x99 = "VOdpObjektCovV605Archiv.x99";
}
}
