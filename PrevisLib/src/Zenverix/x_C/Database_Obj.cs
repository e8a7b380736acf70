/*
 * Declares nine classes of public string constants, each set with nameof, so every constant holds
 * exactly its own identifier as text. Callers can use these names through a compiler-checked
 * symbol instead of a typed string literal. The classes have no fields, methods or state. They
 * only group names, and the same identifier in two classes gives the same string. Eight classes
 * share Id, id_vlast_Prevadzkovatelia_Id, Ok, Prevadzkovatelia_Id, Prevadzky_Id, Rok, TimeStamp
 * and at least one obsolete_ name; VFaktury holds its own set. All values are const, fixed at
 * compile time, so no setup or call order applies.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix.x_C
{
    /// <summary>
    /// Holds only constants, so an instance made with new carries nothing. C# does not allow
    /// reaching a const through an instance, so callers must write Veragl1.Name. The class is
    /// neither static nor sealed, so it can still be constructed or inherited.
    /// </summary>
    public class Veragl1
    {
        /// <summary>
        /// nameof is evaluated by the compiler, so this value is the literal text
        /// AglomeracieObce_Id, with the same case and underscores as the identifier. Renaming the
        /// constant through a refactoring tool changes the string value too. Any text stored or
        /// compared elsewhere under the old name would then stop matching.
        /// </summary>
        public const string AglomeracieObce_Id = nameof(AglomeracieObce_Id);
        /// <summary>
        /// Id and id_vlast_Prevadzkovatelia_Id differ in letter case at the start and are separate
        /// strings. Whether a consumer treats Id and id the same depends on its own comparison, not
        /// on these constants.
        /// </summary>
        public const string Id = nameof(Id);
        /// <summary>
        /// Being a const, this string is copied into every caller when that caller is compiled. An
        /// assembly built against an older value keeps that value until it is rebuilt, even if this
        /// file changes.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        /// <summary>
        /// The nl_celk_prod_znec family below differs only by suffix, so each suffix gives its own
        /// distinct string. For example, nl_celk_prod_znec_ind and nl_celk_prod_znec_ind_cov are
        /// two separate values, not a prefix match.
        /// </summary>
        public const string nl_celk_prod_znec = nameof(nl_celk_prod_znec);
        public const string nl_celk_prod_znec_cov_agl = nameof(nl_celk_prod_znec_cov_agl);
        public const string nl_celk_prod_znec_ind = nameof(nl_celk_prod_znec_ind);
        public const string nl_celk_prod_znec_ind_cov = nameof(nl_celk_prod_znec_ind_cov);
        public const string nl_celk_prod_znec_ind_ine = nameof(nl_celk_prod_znec_ind_ine);
        public const string nl_celk_prod_znec_ind_z = nameof(nl_celk_prod_znec_ind_z);
        public const string nl_celk_prod_znec_ind_z_cov = nameof(nl_celk_prod_znec_ind_z_cov);
        public const string nl_celk_prod_znec_stok = nameof(nl_celk_prod_znec_stok);
        public const string nl_dlz_kanal_prip = nameof(nl_dlz_kanal_prip);
        public const string nl_dlz_kanal_siete = nameof(nl_dlz_kanal_siete);
        public const string nl_mnoz_sez_zat_priem = nameof(nl_mnoz_sez_zat_priem);
        public const string nl_mnoz_sez_zat_tur = nameof(nl_mnoz_sez_zat_tur);
        public const string nl_mnoz_zn_obyv_cr = nameof(nl_mnoz_zn_obyv_cr);
        public const string nl_mnoz_zn_obyv_tp = nameof(nl_mnoz_zn_obyv_tp);
        public const string nl_poc_kanal_prip = nameof(nl_poc_kanal_prip);
        public const string nl_poc_obyv = nameof(nl_poc_obyv);
        public const string nl_poc_obyv_nap_cov = nameof(nl_poc_obyv_nap_cov);
        public const string nl_poc_obyv_nap_cov_dom = nameof(nl_poc_obyv_nap_cov_dom);
        public const string nl_poc_obyv_nap_ind = nameof(nl_poc_obyv_nap_ind);
        public const string nl_poc_obyv_nap_ine = nameof(nl_poc_obyv_nap_ine);
        public const string nl_poc_obyv_nap_vk = nameof(nl_poc_obyv_nap_vk);
        public const string nl_poc_obyv_nap_z = nameof(nl_poc_obyv_nap_z);
        public const string nl_poc_obyv_nap_z_cov = nameof(nl_poc_obyv_nap_z_cov);
        public const string nl_poc_obyv_nenap = nameof(nl_poc_obyv_nenap);
        public const string nl_poc_obyv_prech = nameof(nl_poc_obyv_prech);
        public const string nl_poc_obyv_tp = nameof(nl_poc_obyv_tp);
        /// <summary>
        /// The obsolete_ prefix is part of the identifier, so the value contains it too. This is
        /// not the [Obsolete] attribute, so the compiler raises no warning when code uses this
        /// constant.
        /// </summary>
        public const string obsolete_ZbervakAglomObce_Id = nameof(obsolete_ZbervakAglomObce_Id);
        /// <summary>
        /// Ok is a plain constant like the rest, and its value is the two-letter text Ok. No status
        /// logic or flag is attached to it here.
        /// </summary>
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        /// <summary>
        /// Rok appears in every class here except VFaktury, always with the value Rok. So
        /// Veragl1.Rok and Verkan.Rok compare equal as strings.
        /// </summary>
        public const string Rok = nameof(Rok);
        public const string sv_id_recipientu = nameof(sv_id_recipientu);
        public const string sv_nazov_recipientu = nameof(sv_nazov_recipientu);
        public const string sv_sez_zat_priem = nameof(sv_sez_zat_priem);
        public const string sv_sez_zat_tur = nameof(sv_sez_zat_tur);
        /// <summary>
        /// TimeStamp keeps its inner capital S in the value, because nameof copies the identifier
        /// exactly.
        /// </summary>
        public const string TimeStamp = nameof(TimeStamp);
    }

    /// <summary>
    /// Shares its common names with Veragl1, such as Id, Ok, Rok and TimeStamp, and those hold
    /// identical strings in both classes. Choosing the class when writing a name only records which
    /// group the caller means; the text produced is the same.
    /// </summary>
    public class Verkan
    {
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        public const string Kanalizacie_Id = nameof(Kanalizacie_Id);
        /// <summary>
        /// The double underscore after vyp is kept by nameof, so the value has two underscores, as
        /// in nf_vyp__zbyt_znec_bsk5. Code that builds or splits these names must not collapse the
        /// doubled underscore, or the text will no longer match this constant.
        /// </summary>
        public const string nf_vyp__zbyt_znec_bsk5 = nameof(nf_vyp__zbyt_znec_bsk5);
        public const string nf_vyp__zbyt_znec_chskcr = nameof(nf_vyp__zbyt_znec_chskcr);
        public const string nf_vyp__zbyt_znec_ncelk = nameof(nf_vyp__zbyt_znec_ncelk);
        public const string nf_vyp__zbyt_znec_nl = nameof(nf_vyp__zbyt_znec_nl);
        public const string nf_vyp__zbyt_znec_nnh4 = nameof(nf_vyp__zbyt_znec_nnh4);
        public const string nf_vyp__zbyt_znec_pcelk = nameof(nf_vyp__zbyt_znec_pcelk);
        /// <summary>
        /// The ni_ names sit between the nf_ and nl_ names because the members are listed
        /// alphabetically. Keeping that order when adding a name makes a duplicate identifier easy
        /// to spot, and the compiler rejects duplicates anyway.
        /// </summary>
        public const string ni_zataz_cov = nameof(ni_zataz_cov);
        public const string ni_znec_bsk5 = nameof(ni_znec_bsk5);
        public const string ni_znec_chskcr = nameof(ni_znec_chskcr);
        public const string ni_znec_ncelk = nameof(ni_znec_ncelk);
        public const string ni_znec_nl = nameof(ni_znec_nl);
        public const string ni_znec_nnh4 = nameof(ni_znec_nnh4);
        public const string ni_znec_pcelk = nameof(ni_znec_pcelk);
        public const string nl_dhmo_obst_cena = nameof(nl_dhmo_obst_cena);
        public const string nl_dhmo_zost_cena = nameof(nl_dhmo_zost_cena);
        public const string nl_dlz_kan_prip = nameof(nl_dlz_kan_prip);
        public const string nl_dlz_kan_siete = nameof(nl_dlz_kan_siete);
        public const string nl_dlzka_vyust_stoky = nameof(nl_dlzka_vyust_stoky);
        public const string nl_id_recipient = nameof(nl_id_recipient);
        public const string nl_mnoz_cist_ov = nameof(nl_mnoz_cist_ov);
        public const string nl_mnoz_cist_ov_cudz = nameof(nl_mnoz_cist_ov_cudz);
        public const string nl_mnoz_cist_ov_priem = nameof(nl_mnoz_cist_ov_priem);
        public const string nl_mnoz_cist_ov_sez = nameof(nl_mnoz_cist_ov_sez);
        public const string nl_mnoz_cist_ov_splas = nameof(nl_mnoz_cist_ov_splas);
        public const string nl_mnoz_cist_ov_zraz = nameof(nl_mnoz_cist_ov_zraz);
        public const string nl_mnoz_vyp_odp = nameof(nl_mnoz_vyp_odp);
        public const string nl_mnoz_vyp_odp_cudz = nameof(nl_mnoz_vyp_odp_cudz);
        public const string nl_mnoz_vyp_odp_pp = nameof(nl_mnoz_vyp_odp_pp);
        public const string nl_mnoz_vyp_odp_priem = nameof(nl_mnoz_vyp_odp_priem);
        public const string nl_mnoz_vyp_odp_pt = nameof(nl_mnoz_vyp_odp_pt);
        public const string nl_mnoz_vyp_odp_splas = nameof(nl_mnoz_vyp_odp_splas);
        public const string nl_mnoz_vyp_odp_zrazk = nameof(nl_mnoz_vyp_odp_zrazk);
        public const string nl_nakl_odv_cov = nameof(nl_nakl_odv_cov);
        public const string nl_poc_kan_prip = nameof(nl_poc_kan_prip);
        public const string nl_poc_zav_nap_cov = nameof(nl_poc_zav_nap_cov);
        public const string nl_poc_zav_nap_vk = nameof(nl_poc_zav_nap_vk);
        public const string nl_pocet_cov = nameof(nl_pocet_cov);
        public const string nl_popl_vyp_ovdopv = nameof(nl_popl_vyp_ovdopv);
        public const string nl_proj_kap_hydr = nameof(nl_proj_kap_hydr);
        public const string nl_proj_kap_latk = nameof(nl_proj_kap_latk);
        public const string nl_riecny_km_vyustu = nameof(nl_riecny_km_vyustu);
        public const string nl_stocne_celkom = nameof(nl_stocne_celkom);
        /// <summary>
        /// Verkan has one obsolete_ name, while Verstok and VerstokKvar have several. Each holds
        /// its own text, and none is linked to another.
        /// </summary>
        public const string obsolete_ZbervakKanal_Id = nameof(obsolete_ZbervakKanal_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string sv_druh_cov = nameof(sv_druh_cov);
        public const string sv_nazov_recipient = nameof(sv_nazov_recipient);
        public const string TimeStamp = nameof(TimeStamp);
    }

    /// <summary>
    /// A small group of thirteen names. Several share text with constants in Verkan and Veragl1:
    /// nl_poc_obyv, nl_stocne_celkom and the common set all equal the same-named constants there.
    /// </summary>
    public class Verkan1
    {
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        /// <summary>
        /// KanalizacieObce_Id differs from Verkan.Kanalizacie_Id by the Obce part, so the two are
        /// different strings and cannot be swapped for each other.
        /// </summary>
        public const string KanalizacieObce_Id = nameof(KanalizacieObce_Id);
        public const string nl_poc_obyv = nameof(nl_poc_obyv);
        public const string nl_poc_obyv_prip_cov = nameof(nl_poc_obyv_prip_cov);
        public const string nl_poc_obyv_prip_vk = nameof(nl_poc_obyv_prip_vk);
        /// <summary>
        /// Verkan1.nl_stocne_celkom and Verkan.nl_stocne_celkom both evaluate to nl_stocne_celkom.
        /// A lookup keyed only by this string cannot tell which class it came from.
        /// </summary>
        public const string nl_stocne_celkom = nameof(nl_stocne_celkom);
        public const string obsolete_ZbervakKanalObce_Id = nameof(obsolete_ZbervakKanalObce_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string TimeStamp = nameof(TimeStamp);
    }

    /// <summary>
    /// The largest group. It mixes names starting with dt_, nf_, nl_ and sv_ with the common set,
    /// and has four obsolete_ names. The prefixes are carried into the values unchanged.
    /// </summary>
    public class Verstok
    {
        /// <summary>
        /// The dt_ names are still plain strings. The type of the value is string, whatever the
        /// name suggests, and nothing here parses or formats a date.
        /// </summary>
        public const string dt_datum_rozhod_svs = nameof(dt_datum_rozhod_svs);
        public const string dt_manip_schvalil_dna = nameof(dt_manip_schvalil_dna);
        public const string dt_prevadzp_schvalil_dna = nameof(dt_prevadzp_schvalil_dna);
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        public const string nf_objem_dazd_nadrz = nameof(nf_objem_dazd_nadrz);
        public const string nf_ss_obstar_cena = nameof(nf_ss_obstar_cena);
        public const string nf_ss_zostat_cena = nameof(nf_ss_zostat_cena);
        public const string nl_celk_poc_obyv = nameof(nl_celk_poc_obyv);
        public const string nl_dlz_kanal_pripoj = nameof(nl_dlz_kanal_pripoj);
        public const string nl_dlzka_ss = nameof(nl_dlzka_ss);
        public const string nl_id_hydrol_povodia = nameof(nl_id_hydrol_povodia);
        public const string nl_id_povodia = nameof(nl_id_povodia);
        public const string nl_id_recipientu = nameof(nl_id_recipientu);
        public const string nl_id_vod_recipientu = nameof(nl_id_vod_recipientu);
        public const string nl_napoj_ss_pocet_cov = nameof(nl_napoj_ss_pocet_cov);
        public const string nl_poc_cerp_stanic = nameof(nl_poc_cerp_stanic);
        public const string nl_poc_dazd_nadrzi = nameof(nl_poc_dazd_nadrzi);
        public const string nl_poc_kanal_pripoj = nameof(nl_poc_kanal_pripoj);
        public const string nl_poc_obyv_napoj_cov = nameof(nl_poc_obyv_napoj_cov);
        public const string nl_poc_obyv_pripoj = nameof(nl_poc_obyv_pripoj);
        public const string nl_poc_odlah_obj = nameof(nl_poc_odlah_obj);
        public const string nl_poc_trvalo_byv_obyv = nameof(nl_poc_trvalo_byv_obyv);
        /// <summary>
        /// There are four obsolete_ names in this class: obsolete_ZbervakAglom_Id,
        /// obsolete_ZbervakKanal_Id, obsolete_ZbervakStoky_Id and obsolete_ZbervakStokyTyp_Id. Each
        /// is its own string.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = nameof(obsolete_ZbervakAglom_Id);
        public const string obsolete_ZbervakKanal_Id = nameof(obsolete_ZbervakKanal_Id);
        public const string obsolete_ZbervakStoky_Id = nameof(obsolete_ZbervakStoky_Id);
        public const string obsolete_ZbervakStokyTyp_Id = nameof(obsolete_ZbervakStokyTyp_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        /// <summary>
        /// Stoky_Id and StokyTyp_Id both start with Stoky, but they are different strings. A prefix
        /// search for Stoky would match both.
        /// </summary>
        public const string Stoky_Id = nameof(Stoky_Id);
        public const string StokyTyp_Id = nameof(StokyTyp_Id);
        public const string sv_cis_rozhod_svs = nameof(sv_cis_rozhod_svs);
        public const string sv_doba_platnosti = nameof(sv_doba_platnosti);
        public const string sv_druh_odlah_komory = nameof(sv_druh_odlah_komory);
        public const string sv_druh_ss = nameof(sv_druh_ss);
        public const string sv_manip_schvalil = nameof(sv_manip_schvalil);
        public const string sv_manip_vypr = nameof(sv_manip_vypr);
        public const string sv_napoj_ss_nazov_cov = nameof(sv_napoj_ss_nazov_cov);
        public const string sv_nasl_rozh_svs = nameof(sv_nasl_rozh_svs);
        public const string sv_nazov_povodia = nameof(sv_nazov_povodia);
        public const string sv_nazov_recipientu = nameof(sv_nazov_recipientu);
        public const string sv_nazov_svs = nameof(sv_nazov_svs);
        public const string sv_nazov_vod_recip = nameof(sv_nazov_vod_recip);
        public const string sv_pouz_material = nameof(sv_pouz_material);
        public const string sv_prevadzp_schvalil = nameof(sv_prevadzp_schvalil);
        public const string sv_prevadzp_vypr = nameof(sv_prevadzp_vypr);
        public const string sv_rok_prevadz_ss = nameof(sv_rok_prevadz_ss);
        public const string sv_rok_ukoncenia_ss = nameof(sv_rok_ukoncenia_ss);
        public const string TimeStamp = nameof(TimeStamp);
    }

    /// <summary>
    /// Like VervodKvar, it adds Kvartal to the common set. Its other names start with nf_, nl_ or
    /// obsolete_, and it keeps Stoky_Id but not StokyTyp_Id.
    /// </summary>
    public class VerstokKvar
    {
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        /// <summary>
        /// The value is the literal text Kvartal, the same in VerstokKvar and VervodKvar.
        /// </summary>
        public const string Kvartal = nameof(Kvartal);
        public const string nf_eu_naklady_odved = nameof(nf_eu_naklady_odved);
        public const string nf_eu_popl_za_vypust = nameof(nf_eu_popl_za_vypust);
        public const string nf_eu_spotr_ee = nameof(nf_eu_spotr_ee);
        public const string nf_eu_stocne_celk = nameof(nf_eu_stocne_celk);
        public const string nf_eu_stocne_dom = nameof(nf_eu_stocne_dom);
        public const string nf_eu_stocne_ostatni = nameof(nf_eu_stocne_ostatni);
        public const string nf_pu_mnoz_do_ss = nameof(nf_pu_mnoz_do_ss);
        public const string nf_pu_mnoz_povrch_odtok = nameof(nf_pu_mnoz_povrch_odtok);
        public const string nf_pu_mnoz_zo_ss = nameof(nf_pu_mnoz_zo_ss);
        public const string nf_pu_vypust_do_cov = nameof(nf_pu_vypust_do_cov);
        public const string nl_eu_poc_poruch_pripoj = nameof(nl_eu_poc_poruch_pripoj);
        public const string nl_eu_poc_poruch_stoky = nameof(nl_eu_poc_poruch_stoky);
        public const string nl_pu_poc_obyv = nameof(nl_pu_poc_obyv);
        public const string nl_pu_poc_ostatni = nameof(nl_pu_poc_ostatni);
        public const string nl_pu_poc_prip_celk = nameof(nl_pu_poc_prip_celk);
        public const string nl_pu_poc_prip_obyv = nameof(nl_pu_poc_prip_obyv);
        public const string nl_pu_poc_prip_priem = nameof(nl_pu_poc_prip_priem);
        /// <summary>
        /// These three obsolete_ names also appear in Verstok with the same text.
        /// VerstokKvar.obsolete_ZbervakStoky_Id equals Verstok.obsolete_ZbervakStoky_Id.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = nameof(obsolete_ZbervakAglom_Id);
        public const string obsolete_ZbervakKanal_Id = nameof(obsolete_ZbervakKanal_Id);
        public const string obsolete_ZbervakStoky_Id = nameof(obsolete_ZbervakStoky_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string Stoky_Id = nameof(Stoky_Id);
        public const string TimeStamp = nameof(TimeStamp);
    }

    /// <summary>
    /// Several names here look alike but are separate strings: nl_dlz_vod_prip and
    /// nl_dlz_vodov_prip, nl_poc_vodoj and nl_poc_vodojem, nl_poc_cs and nl_poc_cerp_stanic.
    /// Merging any pair would change the text callers receive.
    /// </summary>
    public class Vervod
    {
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        public const string nf_vs_obstar_cena = nameof(nf_vs_obstar_cena);
        public const string nf_vs_zostat_cena = nameof(nf_vs_zostat_cena);
        public const string nl_dhmo_obst_cena = nameof(nl_dhmo_obst_cena);
        public const string nl_dhmo_zost_cena = nameof(nl_dhmo_zost_cena);
        public const string nl_dlz_vod_prip = nameof(nl_dlz_vod_prip);
        /// <summary>
        /// Differs from nl_dlz_vod_prip only by the letters ov, so the strings are unequal. Each
        /// constant holds its own value.
        /// </summary>
        public const string nl_dlz_vodov_prip = nameof(nl_dlz_vodov_prip);
        public const string nl_dlzka_potrub = nameof(nl_dlzka_potrub);
        public const string nl_dlzka_potrub_nekov = nameof(nl_dlzka_potrub_nekov);
        public const string nl_dlzka_vod_radov = nameof(nl_dlzka_vod_radov);
        public const string nl_kapac_cs = nameof(nl_kapac_cs);
        public const string nl_kapac_uv = nameof(nl_kapac_uv);
        public const string nl_kapac_uv_podz = nameof(nl_kapac_uv_podz);
        public const string nl_kapac_vv = nameof(nl_kapac_vv);
        public const string nl_kapac_vz = nameof(nl_kapac_vz);
        public const string nl_kapac_zdr_podz = nameof(nl_kapac_zdr_podz);
        public const string nl_mnoz_vody_odob_podz = nameof(nl_mnoz_vody_odob_podz);
        public const string nl_mnoz_vody_odob_povr = nameof(nl_mnoz_vody_odob_povr);
        public const string nl_naklady_vyr_v = nameof(nl_naklady_vyr_v);
        public const string nl_naklady_vyr_v_odp = nameof(nl_naklady_vyr_v_odp);
        public const string nl_obj_vodoj = nameof(nl_obj_vodoj);
        public const string nl_objem = nameof(nl_objem);
        public const string nl_poc_cerp_stanic = nameof(nl_poc_cerp_stanic);
        public const string nl_poc_cs = nameof(nl_poc_cs);
        public const string nl_poc_osad_vodom = nameof(nl_poc_osad_vodom);
        public const string nl_poc_prekr_lim_konc = nameof(nl_poc_prekr_lim_konc);
        public const string nl_poc_vod_prip = nameof(nl_poc_vod_prip);
        public const string nl_poc_vodoj = nameof(nl_poc_vodoj);
        /// <summary>
        /// nl_poc_vodojem is a longer string than nl_poc_vodoj above, and starts with it. A
        /// starts-with test on nl_poc_vodoj therefore also matches this one.
        /// </summary>
        public const string nl_poc_vodojem = nameof(nl_poc_vodojem);
        public const string nl_poc_vodomer = nameof(nl_poc_vodomer);
        public const string nl_poc_vodov_prip = nameof(nl_poc_vodov_prip);
        public const string nl_pocet_uv = nameof(nl_pocet_uv);
        public const string nl_pocet_uv_podz = nameof(nl_pocet_uv_podz);
        public const string nl_popl_ober_podz = nameof(nl_popl_ober_podz);
        public const string nl_popl_ober_povr = nameof(nl_popl_ober_povr);
        public const string nl_voda_cerp = nameof(nl_voda_cerp);
        public const string nl_voda_nefakt = nameof(nl_voda_nefakt);
        public const string nl_voda_nefakt_straty = nameof(nl_voda_nefakt_straty);
        public const string nl_voda_odovzd = nameof(nl_voda_odovzd);
        public const string nl_voda_prevz = nameof(nl_voda_prevz);
        public const string nl_voda_upr = nameof(nl_voda_upr);
        public const string nl_voda_vyrob = nameof(nl_voda_vyrob);
        public const string nl_voda_vyrob_podz = nameof(nl_voda_vyrob_podz);
        public const string nl_vys_kota_dna = nameof(nl_vys_kota_dna);
        public const string nl_vys_max_hlad = nameof(nl_vys_max_hlad);
        public const string nl_vys_min_hlad = nameof(nl_vys_min_hlad);
        /// <summary>
        /// The obsolete_ prefix is part of the value. Only VervodKvar shares this exact name, so
        /// only those two constants are equal.
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = nameof(obsolete_ZbervakVodov_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string sv_druh_mat = nameof(sv_druh_mat);
        public const string TimeStamp = nameof(TimeStamp);
        public const string Vodovody_Id = nameof(Vodovody_Id);
    }

    /// <summary>
    /// Shares the dt_ and sv_ approval names with Verstok, such as dt_manip_schvalil_dna and
    /// sv_manip_vypr. Those pairs produce identical strings, while dt_datum_rozh and sv_cis_rozh
    /// here are shorter and so differ from the Verstok versions.
    /// </summary>
    public class Vervod1
    {
        /// <summary>
        /// dt_datum_rozh is not equal to Verstok.dt_datum_rozhod_svs, because the two identifiers
        /// differ and nameof copies each one exactly.
        /// </summary>
        public const string dt_datum_rozh = nameof(dt_datum_rozh);
        public const string dt_manip_schvalil_dna = nameof(dt_manip_schvalil_dna);
        public const string dt_prevadzp_schvalil_dna = nameof(dt_prevadzp_schvalil_dna);
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        public const string nl_poc_obyv = nameof(nl_poc_obyv);
        public const string nl_poc_obyv_zas_vv = nameof(nl_poc_obyv_zas_vv);
        public const string nl_pocet_pripoj_obyv = nameof(nl_pocet_pripoj_obyv);
        public const string nl_voda_fakt = nameof(nl_voda_fakt);
        public const string nl_voda_fakt_dom = nameof(nl_voda_fakt_dom);
        public const string nl_voda_fakt_odb = nameof(nl_voda_fakt_odb);
        public const string nl_voda_fakt_poln = nameof(nl_voda_fakt_poln);
        public const string nl_voda_fakt_priem = nameof(nl_voda_fakt_priem);
        public const string nl_vodne_celkom = nameof(nl_vodne_celkom);
        public const string obsolete_ZbervakVodovObce_Id = nameof(obsolete_ZbervakVodovObce_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string sv_cis_rozh = nameof(sv_cis_rozh);
        public const string sv_doba_platnosti = nameof(sv_doba_platnosti);
        public const string sv_manip_schvalil = nameof(sv_manip_schvalil);
        public const string sv_manip_vypr = nameof(sv_manip_vypr);
        public const string sv_nazov_svs = nameof(sv_nazov_svs);
        public const string sv_prevadzp_schvalil = nameof(sv_prevadzp_schvalil);
        public const string sv_prevadzp_vypr = nameof(sv_prevadzp_vypr);
        public const string sv_rok_ukoncenia = nameof(sv_rok_ukoncenia);
        public const string sv_rok_uved_prev = nameof(sv_rok_uved_prev);
        public const string TimeStamp = nameof(TimeStamp);
        /// <summary>
        /// VodovodyObce_Id differs from Vervod.Vodovody_Id by the Obce part. The two are distinct
        /// strings.
        /// </summary>
        public const string VodovodyObce_Id = nameof(VodovodyObce_Id);
    }

    /// <summary>
    /// Holds the common set plus Kvartal and Vodovody_Id. Vodovody_Id equals Vervod.Vodovody_Id, so
    /// the same text works as a key in both groups.
    /// </summary>
    public class VervodKvar
    {
        public const string Id = nameof(Id);
        public const string id_vlast_Prevadzkovatelia_Id = nameof(id_vlast_Prevadzkovatelia_Id);
        /// <summary>
        /// Kvartal exists only in the two Kvar classes. Any other class here has no constant with
        /// this text.
        /// </summary>
        public const string Kvartal = nameof(Kvartal);
        public const string nf_bu_faktur = nameof(nf_bu_faktur);
        public const string nf_bu_nefakt = nameof(nf_bu_nefakt);
        public const string nf_bu_neuprav = nameof(nf_bu_neuprav);
        public const string nf_bu_realiz = nameof(nf_bu_realiz);
        public const string nf_bu_straty = nameof(nf_bu_straty);
        public const string nf_bu_uprav = nameof(nf_bu_uprav);
        public const string nf_eu_domacnost = nameof(nf_eu_domacnost);
        public const string nf_eu_naklady = nameof(nf_eu_naklady);
        public const string nf_eu_ostatni = nameof(nf_eu_ostatni);
        public const string nf_eu_polnohops = nameof(nf_eu_polnohops);
        public const string nf_eu_priemysel = nameof(nf_eu_priemysel);
        public const string nf_eu_spotr_ee = nameof(nf_eu_spotr_ee);
        public const string nf_eu_vyrob_voda = nameof(nf_eu_vyrob_voda);
        public const string nl_bu_poc_obyv = nameof(nl_bu_poc_obyv);
        public const string nl_bu_poc_odber_ini = nameof(nl_bu_poc_odber_ini);
        public const string nl_eu_poc_poruch_pripoj = nameof(nl_eu_poc_poruch_pripoj);
        public const string nl_eu_poc_poruch_siet = nameof(nl_eu_poc_poruch_siet);
        public const string nl_kval_poc_den_prekr = nameof(nl_kval_poc_den_prekr);
        public const string nl_kval_poc_dni = nameof(nl_kval_poc_dni);
        public const string nl_kval_poc_kontr = nameof(nl_kval_poc_kontr);
        public const string nl_kval_poc_najv_rozsah = nameof(nl_kval_poc_najv_rozsah);
        public const string nl_kval_poc_rozbor = nameof(nl_kval_poc_rozbor);
        public const string nl_kval_poc_rozbor_biol = nameof(nl_kval_poc_rozbor_biol);
        public const string nl_kval_poc_rozbor_mikro = nameof(nl_kval_poc_rozbor_mikro);
        public const string nl_kval_poc_rozbor_prekr = nameof(nl_kval_poc_rozbor_prekr);
        public const string nl_kval_poc_rozbor_radiol = nameof(nl_kval_poc_rozbor_radiol);
        public const string nl_kval_poc_vzor = nameof(nl_kval_poc_vzor);
        /// <summary>
        /// Same name and same text as Vervod.obsolete_ZbervakVodov_Id, so the two constants are
        /// interchangeable as strings.
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = nameof(obsolete_ZbervakVodov_Id);
        public const string Ok = nameof(Ok);
        public const string Prevadzkovatelia_Id = nameof(Prevadzkovatelia_Id);
        public const string Prevadzky_Id = nameof(Prevadzky_Id);
        public const string Rok = nameof(Rok);
        public const string TimeStamp = nameof(TimeStamp);
        public const string Vodovody_Id = nameof(Vodovody_Id);
    }

    /// <summary>
    /// The only class without the Prevadzkovatelia_Id, Prevadzky_Id, Rok and obsolete_ names. It
    /// shares just Id, Ok and TimeStamp with the others, so VFaktury.Id equals Verkan.Id and every
    /// other Id here.
    /// </summary>
    public class VFaktury
    {
        /// <summary>
        /// Cena and the Dat names below are plain strings whose value is the identifier itself. For
        /// example, DatSplat evaluates to DatSplat.
        /// </summary>
        public const string Cena = nameof(Cena);
        public const string CisFakt = nameof(CisFakt);
        public const string CisFaktTlac = nameof(CisFaktTlac);
        public const string DatDodSluzny = nameof(DatDodSluzny);
        public const string DatOdos = nameof(DatOdos);
        public const string DatSplat = nameof(DatSplat);
        public const string DatUhrad = nameof(DatUhrad);
        public const string DatVyhot = nameof(DatVyhot);
        public const string DatZdanitelnehoPlnenia = nameof(DatZdanitelnehoPlnenia);
        public const string Id = nameof(Id);
        public const string Nazov = nameof(Nazov);
        public const string Ok = nameof(Ok);
        /// <summary>
        /// RokFakt is a different string from Rok. Code that searches for Rok as a whole value will
        /// not find it, though a prefix search would.
        /// </summary>
        public const string RokFakt = nameof(RokFakt);
        /// <summary>
        /// Schvalil_Pracovnici_Id contains an inner underscore before Pracovnici, and nameof keeps
        /// it in the value.
        /// </summary>
        public const string Schvalil_Pracovnici_Id = nameof(Schvalil_Pracovnici_Id);
        public const string Text = nameof(Text);
        public const string TimeStamp = nameof(TimeStamp);
        /// <summary>
        /// Zakazky_Id is the last member, in line with the alphabetical order, which puts TimeStamp
        /// and Text before it.
        /// </summary>
        public const string Zakazky_Id = nameof(Zakazky_Id);
    }
}
